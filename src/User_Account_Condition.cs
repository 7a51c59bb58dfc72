/*
 * One ledger line for a user, with description, nullable debt and credit amounts, and a date held
 * as text.
 */
namespace Webapi_Ex.Models
{
    public class User_Account_Condition
    {
        public int Id { get; set; }
        public int User_ID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Debt and Credit are nullable decimals, so a line can carry only one of them.
        /// </summary>
        public decimal? Debt { get; set; }
        public decimal? Credit { get; set; }
        public string Tarikh { get; set; }

        public virtual User User { get; set; }
    }
}
