/*
 * Describes a user: profile and login fields, contact numbers, an online flag, and many related
 * sets for groups, costs, mail, messages, notifications, orders, reminders, tasks, account entries
 * and scores. The constructor fills every collection with an empty set, so code can add to any of
 * them on a new instance straight away. Several element types appear twice under names ending in
 * 1, keeping two separate relations to the same type apart.
 */
using System.Collections.Generic;

namespace Webapi_Ex.Models
{
    public class User
    {
        public User()
        {
            // Every collection declared below gets an empty set here; a collection added later
            // without a line here would start null.
            this.Group_User = new HashSet<Group_User>();
            this.Hazines = new HashSet<Hazine>();
            this.Mail_Common = new HashSet<Mail_Common>();
            // Mail_Common1 has the same element type as Mail_Common but is its own set; the same
            // pairing holds for Mail_Leave, Mail_Mission, Messages and Tasks.
            this.Mail_Common1 = new HashSet<Mail_Common>();
            this.Mail_Common_Sign = new HashSet<Mail_Common_Sign>();
            this.Mail_Leave = new HashSet<Mail_Leave>();
            this.Mail_Leave1 = new HashSet<Mail_Leave>();
            this.Mail_Mission = new HashSet<Mail_Mission>();
            this.Mail_Mission1 = new HashSet<Mail_Mission>();
            this.Messages = new HashSet<Message>();
            this.Messages1 = new HashSet<Message>();
            this.Notifications = new HashSet<Notification>();
            this.Orders = new HashSet<Order>();
            this.Reminders = new HashSet<Reminder>();
            this.Tasks = new HashSet<Task>();
            this.Tasks1 = new HashSet<Task>();
            this.User_Account_Condition = new HashSet<User_Account_Condition>();
            this.User_Score = new HashSet<User_Score>();
        }

        public int Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Image { get; set; }
        public string Sign { get; set; }
        /// <summary>
        /// Group_ID is nullable, so a user can exist without a group.
        /// </summary>
        public int? Group_ID { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Email { get; set; }
        public string Addres { get; set; }
        public string Phone_Sabet { get; set; }
        public string Cell_Phone { get; set; }
        /// <summary>
        /// Online can be null as well as true or false.
        /// </summary>
        public bool? Online { get; set; }

        public virtual ICollection<Group_User> Group_User { get; set; }
        /// <summary>
        /// Group_User1 is a single reference, while Group_User above is a collection of the same
        /// type.
        /// </summary>
        public virtual Group_User Group_User1 { get; set; }
        public virtual ICollection<Hazine> Hazines { get; set; }
        public virtual ICollection<Mail_Common> Mail_Common { get; set; }
        public virtual ICollection<Mail_Common> Mail_Common1 { get; set; }
        public virtual ICollection<Mail_Common_Sign> Mail_Common_Sign { get; set; }
        public virtual ICollection<Mail_Leave> Mail_Leave { get; set; }
        public virtual ICollection<Mail_Leave> Mail_Leave1 { get; set; }
        public virtual ICollection<Mail_Mission> Mail_Mission { get; set; }
        public virtual ICollection<Mail_Mission> Mail_Mission1 { get; set; }
        public virtual ICollection<Message> Messages { get; set; }
        public virtual ICollection<Message> Messages1 { get; set; }
        public virtual ICollection<Notification> Notifications { get; set; }
        public virtual ICollection<Order> Orders { get; set; }
        public virtual ICollection<Reminder> Reminders { get; set; }
        public virtual ICollection<Task> Tasks { get; set; }
        public virtual ICollection<Task> Tasks1 { get; set; }
        public virtual ICollection<User_Account_Condition> User_Account_Condition { get; set; }
        public virtual ICollection<User_Score> User_Score { get; set; }
    }
}
