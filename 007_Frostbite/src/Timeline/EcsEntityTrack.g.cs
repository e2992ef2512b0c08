using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass EcsEntityTrack, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)160)]
	[NameHash((uint)3781615990)]
	[TypeGuid("7326353d-88d3-af87-b373-3f70a9d1260c")]
	[ArrayGuid("7326353d-88d3-af87-b373-3f70a9d1260d")]
	[ArrayName("EcsEntityTrack[]")]
	[IsAbstract]
	public class EcsEntityTrack : TimelineScopedTrack, IEntityTrack
	{
	}
}
