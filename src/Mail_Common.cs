/*
 * Mail_Common holds a Title, Body and string Tarikh from From_ID to an optional To_ID. It has two
 * User references and a collection of Mail_Common_Sign rows.
 */
namespace Webapi_Ex.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class Mail_Common
    {
        public Mail_Common()
        {
            // Starts the sign collection empty, so signs can be added before the mail is saved.
            this.Mail_Common_Sign = new HashSet<Mail_Common_Sign>();
        }
    
        public int Id { get; set; }
        public int From_ID { get; set; }
        public Nullable<int> To_ID { get; set; }
        public string Title { get; set; }
        public string Body { get; set; }
        public string Tarikh { get; set; }
    
        public virtual ICollection<Mail_Common_Sign> Mail_Common_Sign { get; set; }
        public virtual User User { get; set; }
        public virtual User User1 { get; set; }
    }
}
