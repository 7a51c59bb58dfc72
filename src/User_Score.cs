/*
 * One score entry for a user, with score and date both stored as strings.
 */
namespace Webapi_Ex.Models
{
    public class User_Score
    {
        public int Id { get; set; }
        public int User_ID { get; set; }
        public string Score { get; set; }
        public string Tarikh { get; set; }

        public virtual User User { get; set; }
    }
}
