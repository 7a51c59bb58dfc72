namespace Webapi_Ex.Models
{
    public class City
    {
        public int Id { get; set; }
    }
}
