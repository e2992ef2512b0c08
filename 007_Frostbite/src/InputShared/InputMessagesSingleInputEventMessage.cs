/*
 * Declares a fieldless value type, known to the reflection layer only through its attributes and
 * name hash.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared
{
	[TypeGuidAttribute("204a758f-14e2-8199-c9de-48a807475a80")]
	[TypeInfoAttribute(32837, 8, 32)]
	[TypeInternalFlagsAttribute(32)]
	[NameHashAttribute(989648794u)]
	public struct InputMessagesSingleInputEventMessage
	{
		public InputMessagesSingleInputEventMessage()
		{
		}
	}
}
