namespace Webapi_Ex.Models
{
    public class Customer
    {
        public int Id { get; set; }
    }
}
