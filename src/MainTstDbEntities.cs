/*
 * Entity Framework context that exposes one DbSet per entity type and is the context
 * ParsiController opens to query and save Event rows. Each instance tracks the entities it loads
 * or adds until SaveChanges writes them. Callers create one per unit of work inside a using block.
 * The model is not built from these classes by convention; it must come from the mapping carried
 * by the named connection string.
 */
namespace Webapi_Ex.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class MainTstDbEntities : DbContext
    {
        /// <summary>
        /// The "name=" form makes Entity Framework require a connection string called
        /// MainTstDbEntities in the application config. If none exists, it fails instead of falling
        /// back to a database chosen by convention.
        /// </summary>
        public MainTstDbEntities()
            : base("name=MainTstDbEntities")
        {
        }
    
        /// <summary>
        /// Entity Framework calls this only when it would build the model from the classes in code.
        /// Throwing here makes that path fail loudly, so the context works only when the connection
        /// string supplies its own model metadata.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Removing this throw would let the classes be mapped by code-first conventions, which
            // need not match the existing database.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Callers use these property names as written. They mix plural forms (Addresses, Cities)
        /// with singular ones (Address_Project1, Status), and Zaman rows are reached through Zamen.
        /// </summary>
        public virtual DbSet<Address> Addresses { get; set; }
        public virtual DbSet<Address_Project1> Address_Project1 { get; set; }
        public virtual DbSet<BOMItem> BOMItems { get; set; }
        public virtual DbSet<BOMProduct> BOMProducts { get; set; }
        public virtual DbSet<City> Cities { get; set; }
        public virtual DbSet<Customer> Customers { get; set; }
        public virtual DbSet<Customer_Account_Status> Customer_Account_Status { get; set; }
        public virtual DbSet<Customer_Sign> Customer_Sign { get; set; }
        public virtual DbSet<Event> Events { get; set; }
        public virtual DbSet<Form_Project4> Form_Project4 { get; set; }
        public virtual DbSet<Group_User> Group_User { get; set; }
        public virtual DbSet<Hazine> Hazines { get; set; }
        public virtual DbSet<Image_Project1> Image_Project1 { get; set; }
        public virtual DbSet<Image_Project10> Image_Project10 { get; set; }
        public virtual DbSet<Image_Project2> Image_Project2 { get; set; }
        public virtual DbSet<Image_Project3> Image_Project3 { get; set; }
        public virtual DbSet<Image_Project4> Image_Project4 { get; set; }
        public virtual DbSet<Image_Project5> Image_Project5 { get; set; }
        public virtual DbSet<Image_Project6> Image_Project6 { get; set; }
        public virtual DbSet<Image_Project7> Image_Project7 { get; set; }
        public virtual DbSet<Image_Project8> Image_Project8 { get; set; }
        public virtual DbSet<Image_Project9> Image_Project9 { get; set; }
        public virtual DbSet<ListItem> ListItems { get; set; }
        public virtual DbSet<Mail_Common> Mail_Common { get; set; }
        public virtual DbSet<Mail_Common_Sign> Mail_Common_Sign { get; set; }
        public virtual DbSet<Mail_Leave> Mail_Leave { get; set; }
        public virtual DbSet<Mail_Mission> Mail_Mission { get; set; }
        public virtual DbSet<Message> Messages { get; set; }
        public virtual DbSet<Nahve_Tahvil> Nahve_Tahvil { get; set; }
        public virtual DbSet<Noe_Pardakht> Noe_Pardakht { get; set; }
        public virtual DbSet<Notification> Notifications { get; set; }
        public virtual DbSet<Order> Orders { get; set; }
        public virtual DbSet<OrderType> OrderTypes { get; set; }
        public virtual DbSet<Product> Products { get; set; }
        public virtual DbSet<Product_Group> Product_Group { get; set; }
        public virtual DbSet<ProductGroup> ProductGroups { get; set; }
        public virtual DbSet<Project1> Project1 { get; set; }
        public virtual DbSet<Project10> Project10 { get; set; }
        public virtual DbSet<Project2> Project2 { get; set; }
        public virtual DbSet<Project3> Project3 { get; set; }
        public virtual DbSet<Project4> Project4 { get; set; }
        public virtual DbSet<Project5> Project5 { get; set; }
        public virtual DbSet<Project6> Project6 { get; set; }
        public virtual DbSet<Project7> Project7 { get; set; }
        public virtual DbSet<Project8> Project8 { get; set; }
        public virtual DbSet<Project9> Project9 { get; set; }
        public virtual DbSet<Reminder> Reminders { get; set; }
        public virtual DbSet<Senf> Senfs { get; set; }
        public virtual DbSet<Setting> Settings { get; set; }
        /// <summary>
        /// Property and type share the name Status, which C# allows by resolving each use from
        /// context.
        /// </summary>
        public virtual DbSet<Status> Status { get; set; }
        /// <summary>
        /// Only System.Data.Entity namespaces are imported here, so Task resolves to the model type
        /// in this namespace.
        /// </summary>
        public virtual DbSet<Task> Tasks { get; set; }
        public virtual DbSet<Telephone> Telephones { get; set; }
        public virtual DbSet<TelephoneType> TelephoneTypes { get; set; }
        public virtual DbSet<Unit> Units { get; set; }
        public virtual DbSet<User> Users { get; set; }
        public virtual DbSet<User_Account_Condition> User_Account_Condition { get; set; }
        public virtual DbSet<User_Score> User_Score { get; set; }
        public virtual DbSet<Zaman> Zamen { get; set; }
    }
}
