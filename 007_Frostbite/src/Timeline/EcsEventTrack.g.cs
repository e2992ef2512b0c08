using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass EcsEventTrack, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)152)]
	[NameHash((uint)2283639287)]
	[TypeGuid("abeb8f5d-5034-0d71-eef7-ad44ab0d7b11")]
	[ArrayGuid("abeb8f5d-5034-0d71-eef7-ad44ab0d7b12")]
	[ArrayName("EcsEventTrack[]")]
	[IsAbstract]
	public class EcsEventTrack : TimelineTrack
	{
	}
}
