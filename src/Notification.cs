/*
 * Notification holds a Message for ToID with a User reference. Status is three-state: true, false
 * or null.
 */
namespace Webapi_Ex.Models
{
    using System;
    
    public partial class Notification
    {
        public int Id { get; set; }
        public int ToID { get; set; }
        public string Message { get; set; }
        public Nullable<bool> Status { get; set; }
    
        public virtual User User { get; set; }
    }
}
