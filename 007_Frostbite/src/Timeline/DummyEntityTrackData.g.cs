using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Core;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass DummyEntityTrackData, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)88)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)66610235)]
	[TypeGuid("13761fc1-acac-6bb3-80b0-54760bb2a331")]
	[TypeSignature((uint)3294827606)]
	[ArrayGuid("13761fc1-acac-6bb3-80b0-54760bb2a332")]
	[ArraySignature((uint)3294827606)]
	[ArrayName("DummyEntityTrackData[]")]
	public class DummyEntityTrackData : EntityTrackBaseData
	{
	}
}
