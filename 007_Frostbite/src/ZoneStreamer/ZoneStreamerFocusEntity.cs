/*
 * Declares a field-less type deriving from ZoneStreamerLogicEntity, as ZoneStreamerControlEntity
 * does, with reflection metadata and IsAbstractAttribute but no C# abstract modifier.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ZoneStreamer
{
	[TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
	[NameHashAttribute(2238054472u)]
	[TypeGuidAttribute("7014fcbd-c34e-270b-6744-fb5df45b1d41")]
	[ArrayGuidAttribute("7014fcbd-c34e-270b-6744-fb5df45b1d42")]
	[ArrayNameAttribute("ZoneStreamerFocusEntity[]")]
	[IsAbstractAttribute]
	public class ZoneStreamerFocusEntity : ZoneStreamerLogicEntity
	{
		#region -- Properties --

		#endregion
	}
}
