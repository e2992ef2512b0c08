/*
 * Declares an empty type under ZoneStreamerEntityBase, tagged with reflection metadata and
 * IsAbstractAttribute; it adds no fields, and C# still permits creating instances of it.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ZoneStreamer
{
	[TypeInfoAttribute((ushort)99, (byte)0, (ushort)920)]
	[NameHashAttribute(2241125626u)]
	[TypeGuidAttribute("9179daf5-d3c5-a1b0-2df2-d5311b8dfa17")]
	[ArrayGuidAttribute("9179daf5-d3c5-a1b0-2df2-d5311b8dfa18")]
	[ArrayNameAttribute("RealmProxy[]")]
	[IsAbstractAttribute]
	public class RealmProxy : ZoneStreamerEntityBase
	{
		#region -- Properties --

		#endregion
	}
}
