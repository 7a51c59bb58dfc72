/*
 * A telephone type whose name is in TelephoneType1, with the constructor starting its Telephones
 * set empty.
 */
using System.Collections.Generic;

namespace Webapi_Ex.Models
{
    public class TelephoneType
    {
        public TelephoneType()
        {
            this.Telephones = new HashSet<Telephone>();
        }

        public int Id { get; set; }
        public string TelephoneType1 { get; set; }

        public virtual ICollection<Telephone> Telephones { get; set; }
    }
}
