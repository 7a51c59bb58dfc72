namespace Webapi_Ex.Models
{
    public class Event
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The date is held as text, as everywhere in this model.
        /// </summary>
        public string Tarikh { get; set; }
    }
}
