namespace Webapi_Ex.Models
{
    public class Product_Group
    {
        public int Id { get; set; }
    }
}
