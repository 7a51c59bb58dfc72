namespace Webapi_Ex.Models
{
    public class Mail_Leave
    {
        public int Id { get; set; }
    }
}
