using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass ComponentEntityTrack, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)168)]
	[NameHash((uint)1015889638)]
	[TypeGuid("4bcff715-d1cb-db34-d80d-d2e50da8e233")]
	[ArrayGuid("4bcff715-d1cb-db34-d80d-d2e50da8e234")]
	[ArrayName("ComponentEntityTrack[]")]
	[IsAbstract]
	public class ComponentEntityTrack : EntityTrack
	{
	}
}
