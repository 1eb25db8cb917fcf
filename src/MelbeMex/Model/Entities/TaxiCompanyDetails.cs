/*
 * Holds a company name and a contact number as plain strings.
 */
namespace weltaRia.MelbeMex.Model.Entities
{
    public class TaxiCompanyDetails
    {
        public string CompanyName { get; set; }
        public string TelopContactNumber { get; set; }
    }
}
