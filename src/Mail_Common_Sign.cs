/*
 * Each row records one optional User_ID against a Mail_Common_ID.
 */
namespace Webapi_Ex.Models
{
    using System;
    
    public partial class Mail_Common_Sign
    {
        public int Id { get; set; }
        public int Mail_Common_ID { get; set; }
        public Nullable<int> User_ID { get; set; }
    
        public virtual Mail_Common Mail_Common { get; set; }
        public virtual User User { get; set; }
    }
}
