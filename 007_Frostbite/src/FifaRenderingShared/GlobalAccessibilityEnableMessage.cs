/*
 * Message type, derived from MessageCenter_MessageBase, that carries one boolean through a
 * property that reads or writes a private field, with no other logic.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 40)]
	[NameHash(1596959766)]
	[TypeGuid("7c284072-81ac-dd64-1ca7-396f8a36d100")]
	[TypeSignature(58443915)]
	[ArrayGuid("7c284072-81ac-dd64-1ca7-396f8a36d101")]
	[ArraySignature(58443915)]
	[ArrayName("GlobalAccessibilityEnableMessage[]")]
	[TypeInternalFlags(224)]
	public class GlobalAccessibilityEnableMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase
	{
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 32u)]
		[NameHash(876016238)]
		public bool globalAccessibilityEnabled
		{
			get
			{
				return _globalAccessibilityEnabled;
			}
			set
			{
				_globalAccessibilityEnabled = value;
			}
		}

		/// <summary>
		/// Starts false, so a message constructed without setting it reports the flag as off.
		/// </summary>
		private bool _globalAccessibilityEnabled;
	}
}
