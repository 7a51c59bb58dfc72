/*
 * Group_User has a Name, an optional Parent_ID, one User reference and a separate Users
 * collection.
 */
namespace Webapi_Ex.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class Group_User
    {
        public Group_User()
        {
            // Users starts empty; it is a different relation from the single User property.
            this.Users = new HashSet<User>();
        }
    
        public int Id { get; set; }
        public string Name { get; set; }
        public Nullable<int> Parent_ID { get; set; }
    
        public virtual User User { get; set; }
        public virtual ICollection<User> Users { get; set; }
    }
}
