/*
 * Sits between Entity.Entity and the zone streamer entity types, such as ZoneStreamerEntity and
 * RealmProxy. It adds only metadata attributes, with no fields or behaviour.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ZoneStreamer
{
	[TypeInfoAttribute((ushort)99, (byte)0, (ushort)912)]
	[NameHashAttribute(2935291126u)]
	[TypeGuidAttribute("836aa9bf-6d78-4a2f-8656-35f5b2441568")]
	[ArrayGuidAttribute("836aa9bf-6d78-4a2f-8656-35f5b2441569")]
	[ArrayNameAttribute("ZoneStreamerEntityBase[]")]
	[IsAbstractAttribute]
	public class ZoneStreamerEntityBase : Entity.Entity
	{
		#region -- Properties --

		#endregion
	}
}
