namespace Webapi_Ex.Models
{
    public class ProductGroup
    {
        public int Id { get; set; }
    }
}
