/*
 * Defines a reflected int enum picking one part of a transform: a left, up or forward axis, or the
 * translation.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.ExpressionStateMachine
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1660524693)]
	[TypeGuid("0ad4218d-d6f7-beb4-746c-d18446d36375")]
	[TypeSignature(1072557545)]
	[ArrayGuid("0ad4218d-d6f7-beb4-746c-d18446d36376")]
	[ArraySignature(1072557545)]
	[ArrayName("ESMTransformComponent[]")]
	public enum ESMTransformComponent : int
	{
		/// <summary>
		/// Zero, so a default-initialised component is Left.
		/// </summary>
		ESMTransform_Left = 0,
		ESMTransform_Up = 1,
		ESMTransform_Forward = 2,
		ESMTransform_Translation = 3,
	}
}
