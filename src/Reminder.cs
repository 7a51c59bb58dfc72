/*
 * A reminder owned by one user through User_ID, with title, description, show time as text, and a
 * nullable IsShow flag.
 */
namespace Webapi_Ex.Models
{
    public class Reminder
    {
        public int Id { get; set; }
        public int User_ID { get; set; }
        public string DateTime_Show { get; set; }
        public string Description { get; set; }
        public bool? IsShow { get; set; }
        public string Title { get; set; }

        public virtual User User { get; set; }
    }
}
