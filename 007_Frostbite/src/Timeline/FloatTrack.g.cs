using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass FloatTrack, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)496)]
	[NameHash((uint)2103528032)]
	[TypeGuid("41964741-4c30-0b2b-c7b5-b2639aa73049")]
	[ArrayGuid("41964741-4c30-0b2b-c7b5-b2639aa7304a")]
	[ArrayName("FloatTrack[]")]
	[IsAbstract]
	public class FloatTrack : IGenericTypePropertyTrack
	{
	}
}
