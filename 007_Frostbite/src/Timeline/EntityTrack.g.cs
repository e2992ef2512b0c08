using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass EntityTrack, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)168)]
	[NameHash((uint)3885122242)]
	[TypeGuid("4fa207ea-9a0b-c3d8-2018-9a41a08bd107")]
	[ArrayGuid("4fa207ea-9a0b-c3d8-2018-9a41a08bd108")]
	[ArrayName("EntityTrack[]")]
	[IsAbstract]
	public class EntityTrack : EntityTrackBase
	{
	}
}
