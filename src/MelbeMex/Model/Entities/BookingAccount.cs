using Newtonsoft.Json;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// The takeCash booking account details. Although containing an account system id, and list of outload targets, these are integers in contrast to where they are referenced
    /// from the same instance of an <see cref="weltaRia.MelbeMex.Model.Entities.AccountUser"/>.
    /// </summary>
    public class BookingAccount : AccountUserIdentifier
    {
        /// <summary>
        /// Cost center ID displayed for the booking completion.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string CostCentreID
        {
            get;
            set;
        }

        /// <summary>
        /// Cost center description displayed for the booking completion.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string CostCentreName
        {
            get;
            set;
        }

        /// <summary>
        /// Network system IDs forming this accounting network.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string[] OutloadTargetIDs
        {
            // No default is set, so this may be null.
            get;
            set;
        }

        /// <summary>
        /// A unique identifier for the booking e.g. an order- / ticket-number.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string OrderNumber
        {
            // Plain backing field. No validation or formatting is applied on get or set.
            get { return _orderNumber; }
            set { _orderNumber = value; }
        }
        private string _orderNumber;
    }
}
