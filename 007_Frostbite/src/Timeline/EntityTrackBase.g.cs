using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass EntityTrackBase, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)168)]
	[NameHash((uint)3006398912)]
	[TypeGuid("ff304048-0114-3dd9-4f60-d9893738e382")]
	[ArrayGuid("ff304048-0114-3dd9-4f60-d9893738e383")]
	[ArrayName("EntityTrackBase[]")]
	[IsAbstract]
	public class EntityTrackBase : TimelineScopedTrack, IEntityTrack
	{
	}
}
