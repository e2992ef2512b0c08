using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass ExternalTimeTrack, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)168)]
	[NameHash((uint)48066578)]
	[TypeGuid("b37c852e-6c0d-17f8-1b90-4cdb35856104")]
	[ArrayGuid("b37c852e-6c0d-17f8-1b90-4cdb35856105")]
	[ArrayName("ExternalTimeTrack[]")]
	[IsAbstract]
	public class ExternalTimeTrack : TimelineTrack
	{
	}
}
