/*
 * Declares an empty type implementing IResourceObject. As with each type here, its ArrayGuid is
 * its TypeGuid with the last hex digit increased by one.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ZoneStreamer
{
	[TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
	[NameHashAttribute(280270978u)]
	[TypeGuidAttribute("921ab2d2-4d7f-7340-addb-f24254876b03")]
	[ArrayGuidAttribute("921ab2d2-4d7f-7340-addb-f24254876b04")]
	[ArrayNameAttribute("ZoneStreamerGrid[]")]
	[IsAbstractAttribute]
	public class ZoneStreamerGrid : global::Jallara.Reflection.IResourceObject
	{
		#region -- Properties --

		#endregion
	}
}
