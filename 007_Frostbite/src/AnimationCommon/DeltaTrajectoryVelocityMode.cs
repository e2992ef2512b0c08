/*
 * Chooses where a velocity comes from: the delta trajectory, or the delta position and rotation.
 * It is an Int32 enum with reflection GUIDs, a name hash and a signature.
 */
using System;

#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Frostbite.AnimationCommon
{
	#region -- Enumerations --

	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)16)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)3147802474)]
	[global::Sdk.Reflection.TypeGuidAttribute("f97bc046-0aa5-6106-000e-d7d3f69fdf31")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)1650099838)]
	[global::Sdk.Reflection.ArrayGuidAttribute("f97bc046-0aa5-6106-000e-d7d3f69fdf32")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)1650099838)]
	[global::Sdk.Reflection.ArrayNameAttribute("DeltaTrajectoryVelocityMode[]")]
	public enum DeltaTrajectoryVelocityMode : global::System.Int32
	{
		/// <summary>
		/// VelocityFromDeltaTrajectory is 0, so an unset field selects it. VelocityFromDeltaPosRot
		/// is the only other value.
		/// </summary>
		DeltaTrajectoryVelocityMode_VelocityFromDeltaTrajectory = 0,
		DeltaTrajectoryVelocityMode_VelocityFromDeltaPosRot = 1,
	}

	#endregion
}
