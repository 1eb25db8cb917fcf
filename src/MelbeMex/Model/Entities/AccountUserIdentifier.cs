using System;
namespace weltaRia.MelbeMex.Model.Entities
{
	public class AccountUserIdentifier : AccountIdentifier, ICloneable
	{
		public string UserNumber { get; set; }
		public string UserPIN { get; set; }

		#region ICloneable implementation
		/// <summary>
		/// Hides the base Clone, so the method that runs depends on the static type of the
		/// reference. A call through ICloneable on this type reaches this one.
		/// </summary>
		new public object Clone()
		{
			var clone = new AccountUserIdentifier();
			clone.AccountNumber = (AccountNumber != null) ? AccountNumber.Clone() as string : null;
			clone.AccountPIN = (AccountPIN != null) ? AccountPIN.Clone() as string : null;
			clone.UserNumber = (UserNumber != null) ? UserNumber.Clone() as string : null;
			// Null fields stay null in the copy.
			clone.UserPIN = (UserPIN != null) ? UserPIN.Clone() as string : null;
			return clone;
		}
		#endregion
	}
}
