/*
 * Selects how degree-of-freedom values are applied: normal, or one of two additive forms. It is an
 * Int32 enum with reflection GUIDs, a name hash and a signature.
 */
using System;

#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Frostbite.AnimationCommon
{
	#region -- Enumerations --

	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)16)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)3737524928)]
	[global::Sdk.Reflection.TypeGuidAttribute("7757662a-5a0d-6d97-4d01-489f3020372c")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)1527756224)]
	[global::Sdk.Reflection.ArrayGuidAttribute("7757662a-5a0d-6d97-4d01-489f3020372d")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)1527756224)]
	[global::Sdk.Reflection.ArrayNameAttribute("AnimDofMode[]")]
	public enum AnimDofMode : global::System.Int32
	{
		/// <summary>
		/// Normal is 0, so a zero-initialised field means Normal rather than either additive form.
		/// </summary>
		AnimDofMode_Normal = 0,
		AnimDofMode_Additive = 1,
		AnimDofMode_ModelSpaceAdditive = 2,
	}

	#endregion
}
