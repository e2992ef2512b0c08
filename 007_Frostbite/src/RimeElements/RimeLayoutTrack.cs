/*
 * Declares a type with an empty body over IPropertyTrack, so any members it has come from that
 * base.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.RimeElements;
using Frostbite.RimeShared;
using Frostbite.Entity;
using Frostbite.Timeline;
using Frostbite.Render;
using Frostbite.Physics;

namespace Frostbite.RimeElements
{
	/// <summary>
	/// [IsAbstract] is metadata only, and the C# declaration itself is not abstract.
	/// </summary>
	[TypeInfo(0x63, 0x00, 0x80)]
	[NameHash(0x0103AD0A)]
	[TypeGuid("e082a416-177e-ad34-476a-bce5fc54f83f")]
	[ArrayGuid("e082a416-177e-ad34-476a-bce5fc54f840")]
	[ArrayName("RimeLayoutTrack[]")]
	[ArrayTypeInfo(0x89)]
	[IsAbstract]
	public class RimeLayoutTrack : IPropertyTrack
	{
	}

}
