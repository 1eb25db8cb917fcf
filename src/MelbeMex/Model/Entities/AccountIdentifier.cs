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

		public object Clone ()
		{
			// Returns an AccountUserIdentifier, so a copy of the base type comes back as the
			// derived type, with the user fields left null.
			AccountUserIdentifier clone = new AccountUserIdentifier ();
			clone.AccountNumber = (AccountNumber != null) ? AccountNumber.Clone () as string : null;
			clone.AccountPIN = (AccountPIN != null) ? AccountPIN.Clone () as string : null;
			return clone;
		}
		#endregion
	}
}
