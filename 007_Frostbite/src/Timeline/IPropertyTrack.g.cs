using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass IPropertyTrack, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)136)]
	[NameHash((uint)1813551380)]
	[TypeGuid("b5906194-ffa8-51da-fdb5-33414d00ce87")]
	[ArrayGuid("b5906194-ffa8-51da-fdb5-33414d00ce88")]
	[ArrayName("IPropertyTrack[]")]
	[IsAbstract]
	public class IPropertyTrack : TimelineTrack
	{
	}
}
