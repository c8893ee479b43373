/*
 * Stores one Data string for each Item, with Item as the key.
 */
using System.ComponentModel.DataAnnotations;

namespace coil.ClassLib
{
    public class GlobalSet
    {
        [Key]
        public string Item { get; set; }

        public string Data{ get; set; }
    }

}
