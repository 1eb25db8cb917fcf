/*
 * XML-serializable customer record whose root element is CustomerDetails. CustomerID and SurName
 * map to the element names CustomerId and Surname.
 */
using System;
using System.Xml.Serialization;

namespace weltaRia.MelbeMex.Model.Entities
{
    [Serializable]
    [XmlRootAttribute("CustomerDetails")]
    public class MTDCCCustomerDetails
    {
        [XmlElementAttribute("CustomerId")]
        public CustomerId CustomerID { get; set; }

        public string FirstName { get; set; }

        [XmlElementAttribute("Surname")]
        public string SurName { get; set; }

        public string ContactEmail { get; set; }

        public string ContactPhone { get; set; }

    }
}
