/*
 * A task sent between two users by number, with body text, nullable read and done flags, and send
 * and done times as text.
 */
namespace Webapi_Ex.Models
{
    public class Task
    {
        public int Id { get; set; }
        public int From_ID { get; set; }
        public int To_ID { get; set; }
        public string Task_Body { get; set; }
        public bool? IsRead { get; set; }
        public bool? IsDone { get; set; }
        public string DateTime_Send { get; set; }
        public string DateTime_Done { get; set; }

        /// <summary>
        /// The code shown does not tie User or User1 to From_ID or To_ID.
        /// </summary>
        public virtual User User { get; set; }
        public virtual User User1 { get; set; }
    }
}
