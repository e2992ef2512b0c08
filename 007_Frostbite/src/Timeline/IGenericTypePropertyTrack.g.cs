using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass IGenericTypePropertyTrack, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)176)]
	[NameHash((uint)805311715)]
	[TypeGuid("87914017-16bc-774d-bb59-f90ee34d6fc7")]
	[ArrayGuid("87914017-16bc-774d-bb59-f90ee34d6fc8")]
	[ArrayName("IGenericTypePropertyTrack[]")]
	[IsAbstract]
	public class IGenericTypePropertyTrack : IPropertyTrack
	{
	}
}
