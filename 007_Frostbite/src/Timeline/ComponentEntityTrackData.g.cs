using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Core;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass ComponentEntityTrackData, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)104)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)1336494981)]
	[TypeGuid("bfbfc269-442f-8ee9-fefa-bd74bdc4cb50")]
	[TypeSignature((uint)2300765947)]
	[ArrayGuid("bfbfc269-442f-8ee9-fefa-bd74bdc4cb51")]
	[ArraySignature((uint)2300765947)]
	[ArrayName("ComponentEntityTrackData[]")]
	public class ComponentEntityTrackData : EntityTrackData
	{
	}
}
