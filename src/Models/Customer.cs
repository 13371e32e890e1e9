/*
 * Holds a customer's numeric ID and display name for the paged grid.
 */
namespace MvcApplication7.Models
{
    public class Customer
    {
        public int CustomerID { get; set; }

        public string Name { get; set; }
        
    }
}
