using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass IntTrack, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)176)]
	[NameHash((uint)3717077801)]
	[TypeGuid("1a30b370-3463-edb1-41d8-6d0e8ffecd89")]
	[ArrayGuid("1a30b370-3463-edb1-41d8-6d0e8ffecd8a")]
	[ArrayName("IntTrack[]")]
	[IsAbstract]
	public class IntTrack : IGenericTypePropertyTrack
	{
	}
}
