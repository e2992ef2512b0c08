/*
 * Int enum whose members index the slots of a trajectory feature vector, from velocity and
 * position components to face angles and magnitudes, ending in a size marker; it carries
 * reflection metadata for the type and its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 2781387200u)]
	[TypeGuid(Guid="d4675900-ab60-6e2f-8f9b-540d5ebf9323")]
	[TypeSignature(Signature = 4022521165u)]
	[ArrayGuid(Guid="d4675900-ab60-6e2f-8f9b-540d5ebf9324")]
	[ArraySignature(Signature = 4022521165u)]
	[ArrayName(Name="TrajectoryFeatureSchemaLayout[]")]
	public enum TrajectoryFeatureSchemaLayout : int
	{
		/// <summary>
		/// Slots 0 to 11 form four groups of X, Y, Z: TrajVel 0-2, PastPos 3-5, FuturePos 6-8,
		/// FutureVel 9-11.
		/// </summary>
		TrajectoryFeatureSchemaLayout_TrajVel_X,
		TrajectoryFeatureSchemaLayout_TrajVel_Y,
		TrajectoryFeatureSchemaLayout_TrajVel_Z,
		TrajectoryFeatureSchemaLayout_PastPos_X,
		TrajectoryFeatureSchemaLayout_PastPos_Y,
		TrajectoryFeatureSchemaLayout_PastPos_Z,
		TrajectoryFeatureSchemaLayout_FuturePos_X,
		TrajectoryFeatureSchemaLayout_FuturePos_Y,
		TrajectoryFeatureSchemaLayout_FuturePos_Z,
		TrajectoryFeatureSchemaLayout_FutureVel_X,
		TrajectoryFeatureSchemaLayout_FutureVel_Y,
		TrajectoryFeatureSchemaLayout_FutureVel_Z,
		/// <summary>
		/// The two angles sit at 12 and 13, then the magnitudes run from TrajVel_Mag 14 through
		/// MidPos_Mag 18.
		/// </summary>
		TrajectoryFeatureSchemaLayout_MidFaceAngle,
		TrajectoryFeatureSchemaLayout_FutureFaceAngle,
		TrajectoryFeatureSchemaLayout_TrajVel_Mag,
		TrajectoryFeatureSchemaLayout_PastPos_Mag,
		TrajectoryFeatureSchemaLayout_FuturePos_Mag,
		TrajectoryFeatureSchemaLayout_FutureVel_Mag,
		TrajectoryFeatureSchemaLayout_MidPos_Mag,
		/// <summary>
		/// MidPos components come after its magnitude, at 19, 20 and 21, unlike the other groups.
		/// </summary>
		TrajectoryFeatureSchemaLayout_MidPos_X,
		TrajectoryFeatureSchemaLayout_MidPos_Y,
		TrajectoryFeatureSchemaLayout_MidPos_Z,
		/// <summary>
		/// SchemaSize is 22, one past the last slot, so it equals the slot count; adding a slot
		/// before it raises it.
		/// </summary>
		TrajectoryFeatureSchemaLayout_SchemaSize,
	}
}
