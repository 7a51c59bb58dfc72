/*
 * Message carries a Message_Body and string Tarikh from From_ID to To_ID, with separate User and
 * User1 references. IsRead may be null.
 */
namespace Webapi_Ex.Models
{
    using System;
    
    public partial class Message
    {
        public int Id { get; set; }
        public int From_ID { get; set; }
        public int To_ID { get; set; }
        public string Message_Body { get; set; }
        public Nullable<bool> IsRead { get; set; }
        public string Tarikh { get; set; }
    
        public virtual User User { get; set; }
        public virtual User User1 { get; set; }
    }
}
