/*
 * Defines a reflected int enum of three usage modes, immutable, static and dynamic, for a TeltaRo
 * multi-stream.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.TeltaRo
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4068126384)]
	[TypeGuid("2df5955d-9953-7e4d-e32b-003075560aa8")]
	[TypeSignature(3062329502)]
	[ArrayGuid("2df5955d-9953-7e4d-e32b-003075560aa9")]
	[ArraySignature(3062329502)]
	[ArrayName("TeltaRoMultiStreamUsage[]")]
	public enum TeltaRoMultiStreamUsage : int
	{
		/// <summary>
		/// Zero, so a default-initialised usage is Immutable.
		/// </summary>
		TeltaRoMultiStreamUsage_Immutable = 0,
		TeltaRoMultiStreamUsage_Static = 1,
		TeltaRoMultiStreamUsage_Dynamic = 2,
	}
}
