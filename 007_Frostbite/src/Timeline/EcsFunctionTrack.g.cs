using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass EcsFunctionTrack, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)1368)]
	[NameHash((uint)3346269908)]
	[TypeGuid("57deddb2-3cf4-41ce-9aab-9b111fdd34cc")]
	[ArrayGuid("57deddb2-3cf4-41ce-9aab-9b111fdd34cd")]
	[ArrayName("EcsFunctionTrack[]")]
	[IsAbstract]
	public class EcsFunctionTrack : TimelineTrack
	{
	}
}
