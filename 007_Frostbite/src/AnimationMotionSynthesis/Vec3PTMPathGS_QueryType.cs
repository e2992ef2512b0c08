/*
 * Int enum of six kinds of vector query: acceleration, velocity, position, two delta translations
 * and average velocity; it carries reflection metadata and an EnumInfo string with its qualified
 * name.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 3525631499u)]
	[TypeGuid(Guid="d573e956-8228-5402-dfe8-e3bce74df01e")]
	[TypeSignature(Signature = 1150173613u)]
	[ArrayGuid(Guid="d573e956-8228-5402-dfe8-e3bce74df01f")]
	[ArraySignature(Signature = 1150173613u)]
	[ArrayName(Name="Vec3PTMPathGS_QueryType[]")]
	[EnumInfo(Info="Vec3PTMPathGS :: Vec3PTMPathGS_QueryType", IsFlags=false)]
	public enum Vec3PTMPathGS_QueryType : int
	{
		/// <summary>
		/// Acceleration 0, Velocity 1, Position 2, DeltaTranslation 3, GlobalDeltaTranslation 4,
		/// AverageVelocity 5.
		/// </summary>
		Vec3PTMPathGS_QueryType_Acceleration,
		Vec3PTMPathGS_QueryType_Velocity,
		Vec3PTMPathGS_QueryType_Position,
		Vec3PTMPathGS_QueryType_DeltaTranslation,
		Vec3PTMPathGS_QueryType_GlobalDeltaTranslation,
		Vec3PTMPathGS_QueryType_AverageVelocity,
	}
}
