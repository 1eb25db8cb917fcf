using System;
namespace weltaRia.MelbeMex.Model.Entities
{
	public class AccountUserIdentifier : AccountIdentifier, ICloneable
	{
		public string UserNumber { get; set; }
		public string UserPIN { get; set; }

		#region ICloneable implementation
		/// <summary>
		/// Overrides the base Clone, so the copy keeps the runtime type whatever the static type
		/// of the reference.
		/// </summary>
		public override object Clone()
		{
			var clone = (AccountUserIdentifier)base.Clone();
			clone.UserNumber = (UserNumber != null) ? UserNumber.Clone() as string : null;
			// Null fields stay null in the copy.
			clone.UserPIN = (UserPIN != null) ? UserPIN.Clone() as string : null;
			return clone;
		}
		#endregion
	}
}
