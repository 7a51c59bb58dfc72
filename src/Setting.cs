/*
 * One settings row holding the privacy policy text and the mail server and account values as
 * strings.
 */
namespace Webapi_Ex.Models
{
    public class Setting
    {
        public string Privacy_Policy { get; set; }
        public string SmtpServer { get; set; }
        public string Email_Addres { get; set; }
        public string Email_Password { get; set; }
        public int Id { get; set; }
    }
}
