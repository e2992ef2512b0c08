/*
 * Defines a reflected int enum picking a scalar from a vector: its magnitude, one axis, or the
 * magnitude in the XZ plane.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.ExpressionStateMachine
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2861421857)]
	[TypeGuid("9f060d72-ff79-5250-164d-07eb0d8f8c79")]
	[TypeSignature(3979764614)]
	[ArrayGuid("9f060d72-ff79-5250-164d-07eb0d8f8c7a")]
	[ArraySignature(3979764614)]
	[ArrayName("ESMVectorComponent[]")]
	public enum ESMVectorComponent : int
	{
		/// <summary>
		/// Zero, so a default-initialised component is the full magnitude, not X.
		/// </summary>
		ESMVec_Magnitude = 0,
		ESMVec_X = 1,
		ESMVec_Y = 2,
		ESMVec_Z = 3,
		ESMVec_XZ_Magnitude = 4,
	}
}
