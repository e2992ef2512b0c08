using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass DummyEntityTrack, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)168)]
	[NameHash((uint)3895040359)]
	[TypeGuid("86742b1b-d445-1572-f349-351dfb90df14")]
	[ArrayGuid("86742b1b-d445-1572-f349-351dfb90df15")]
	[ArrayName("DummyEntityTrack[]")]
	[IsAbstract]
	public class DummyEntityTrack : EntityTrackBase
	{
	}
}
