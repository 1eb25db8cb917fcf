using System;
namespace weltaRia.MelbeMex.Model.Entities
{
	/// <summary>
	/// Copies can be made of account credentials through ICloneable.
	/// </summary>
	public class AccountIdentifier : ICloneable
	{
		public string AccountNumber { get; set; }
		public string AccountPIN { get; set; }

		#region ICloneable implementation

		public virtual object Clone ()
		{
			// MemberwiseClone keeps the runtime type, so a derived identifier's own fields come
			// along in the copy.
			AccountIdentifier clone = (AccountIdentifier)MemberwiseClone ();
			clone.AccountNumber = (AccountNumber != null) ? AccountNumber.Clone () as string : null;
			clone.AccountPIN = (AccountPIN != null) ? AccountPIN.Clone () as string : null;
			return clone;
		}
		#endregion
	}
}
