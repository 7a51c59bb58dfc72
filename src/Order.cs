/*
 * Order carries integer ids (Customer_ID, OrderType_ID, Product_ID, Tarah_ID and several nullable
 * ones) and three money amounts. It has references to Customer, Nahve_Tahvil, Zaman, OrderType,
 * Product, Status and User. It also owns one collection per project kind from Project1 to
 * Project10, plus its Customer_Account_Status rows.
 */
namespace Webapi_Ex.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class Order
    {
        public Order()
        {
            // Every collection starts as an empty HashSet, so a new Order can take child rows such
            // as a Project3 before it is saved. Reading Count gives 0 rather than throwing.
            this.Customer_Account_Status = new HashSet<Customer_Account_Status>();
            this.Project1 = new HashSet<Project1>();
            this.Project10 = new HashSet<Project10>();
            this.Project2 = new HashSet<Project2>();
            this.Project3 = new HashSet<Project3>();
            this.Project4 = new HashSet<Project4>();
            this.Project5 = new HashSet<Project5>();
            this.Project6 = new HashSet<Project6>();
            this.Project7 = new HashSet<Project7>();
            this.Project8 = new HashSet<Project8>();
            this.Project9 = new HashSet<Project9>();
        }
    
        public int Id { get; set; }
        public int Customer_ID { get; set; }
        public int OrderType_ID { get; set; }
        /// <summary>
        /// DateTime_ID, Status_ID and Nahve_TahvilTo_Customer are nullable, so an order may omit
        /// them. The other ids are plain int and stay 0 if never set.
        /// </summary>
        public Nullable<int> DateTime_ID { get; set; }
        public Nullable<int> Status_ID { get; set; }
        /// <summary>
        /// Despite sharing its name with a text column on Nahve_Tahvil, this field holds an int.
        /// </summary>
        public Nullable<int> Nahve_TahvilTo_Customer { get; set; }
        public int Product_ID { get; set; }
        public int Tarah_ID { get; set; }
        /// <summary>
        /// The three amounts are independent nullable decimals. Nothing here derives After_Takhfif
        /// from JameKol and Takhfif, so each must be set on its own.
        /// </summary>
        public Nullable<decimal> JameKol { get; set; }
        public Nullable<decimal> Takhfif { get; set; }
        public Nullable<decimal> After_Takhfif { get; set; }
    
        public virtual Customer Customer { get; set; }
        public virtual ICollection<Customer_Account_Status> Customer_Account_Status { get; set; }
        public virtual Nahve_Tahvil Nahve_Tahvil { get; set; }
        public virtual Zaman Zaman { get; set; }
        public virtual OrderType OrderType { get; set; }
        public virtual Product Product { get; set; }
        public virtual Status Status { get; set; }
        public virtual User User { get; set; }
        public virtual ICollection<Project1> Project1 { get; set; }
        public virtual ICollection<Project10> Project10 { get; set; }
        public virtual ICollection<Project2> Project2 { get; set; }
        public virtual ICollection<Project3> Project3 { get; set; }
        public virtual ICollection<Project4> Project4 { get; set; }
        public virtual ICollection<Project5> Project5 { get; set; }
        public virtual ICollection<Project6> Project6 { get; set; }
        public virtual ICollection<Project7> Project7 { get; set; }
        public virtual ICollection<Project8> Project8 { get; set; }
        public virtual ICollection<Project9> Project9 { get; set; }
    }
}
