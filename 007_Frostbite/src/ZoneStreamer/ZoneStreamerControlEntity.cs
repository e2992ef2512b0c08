/*
 * Declares an empty type deriving from ZoneStreamerLogicEntity, with reflection metadata and
 * IsAbstractAttribute but no fields. C# itself does not mark it abstract.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ZoneStreamer
{
	[TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
	[NameHashAttribute(574342371u)]
	[TypeGuidAttribute("8dc6b5d1-8134-82ed-430d-a4e963fda84a")]
	[ArrayGuidAttribute("8dc6b5d1-8134-82ed-430d-a4e963fda84b")]
	[ArrayNameAttribute("ZoneStreamerControlEntity[]")]
	[IsAbstractAttribute]
	public class ZoneStreamerControlEntity : ZoneStreamerLogicEntity
	{
		#region -- Properties --

		#endregion
	}
}
