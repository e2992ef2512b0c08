/*
 * Declares a field-less type under ZoneStreamerEntityBase with reflection metadata.
 * IsAbstractAttribute is only an attribute, so the class can still be instantiated in C#.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ZoneStreamer
{
	[TypeInfoAttribute((ushort)99, (byte)0, (ushort)1592)]
	[NameHashAttribute(2816855309u)]
	[TypeGuidAttribute("a260cac7-d1d6-f6ae-7aec-4652afc24dfb")]
	[ArrayGuidAttribute("a260cac7-d1d6-f6ae-7aec-4652afc24dfc")]
	[ArrayNameAttribute("ZoneStreamerEntity[]")]
	[IsAbstractAttribute]
	public class ZoneStreamerEntity : ZoneStreamerEntityBase
	{
		#region -- Properties --

		#endregion
	}
}
