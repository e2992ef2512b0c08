/*
 * Declares an empty value type with reflection attributes and no fields, so it carries no data of
 * its own.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared
{
	[TypeGuidAttribute("2148f709-9049-cd2e-850c-62665965a71b")]
	[TypeInfoAttribute(32837, 8, 24)]
	[TypeInternalFlagsAttribute(32)]
	[NameHashAttribute(255111714u)]
	public struct InputMessagesKeyboardLayoutChangedMessage
	{
		public InputMessagesKeyboardLayoutChangedMessage()
		{
		}
	}
}
