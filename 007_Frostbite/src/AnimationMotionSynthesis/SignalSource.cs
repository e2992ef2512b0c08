/*
 * Int enum of four signal sources, with reflection metadata and an EnumInfo string giving the
 * qualified name shown, marked as not a flags set.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 3448015241u)]
	[TypeGuid(Guid="84dca430-a002-dac9-1bb4-f94853b4530b")]
	[TypeSignature(Signature = 1859371214u)]
	[ArrayGuid(Guid="84dca430-a002-dac9-1bb4-f94853b4530c")]
	[ArraySignature(Signature = 1859371214u)]
	[ArrayName(Name="SignalSource[]")]
	[EnumInfo(Info="LimbPhaseFeatureSchemaAsset :: SignalSource", IsFlags=false)]
	public enum SignalSource : int
	{
		/// <summary>
		/// PhaseQuotient 0, YAxis 1, PositionMagnitude 2, WorldVelocity 3.
		/// </summary>
		SignalSource_PhaseQuotient,
		SignalSource_YAxis,
		SignalSource_PositionMagnitude,
		SignalSource_WorldVelocity,
	}
}
