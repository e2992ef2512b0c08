/*
 * Int enum of three physics modes, None, OfflineMode and OnlineMode, with reflection metadata and
 * an EnumInfo string naming its qualified form, marked as not flags.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 854456580u)]
	[TypeGuid(Guid="e9ad672d-d38c-8697-52e5-6042a049ccd3")]
	[TypeSignature(Signature = 2611412381u)]
	[ArrayGuid(Guid="e9ad672d-d38c-8697-52e5-6042a049ccd4")]
	[ArraySignature(Signature = 2611412381u)]
	[ArrayName(Name="StrafePhysicsMode[]")]
	[EnumInfo(Info="LocoStrafingMDPTaskAsset :: StrafePhysicsMode", IsFlags=false)]
	public enum StrafePhysicsMode : int
	{
		/// <summary>
		/// None is 0, so an unset field means no mode.
		/// </summary>
		StrafePhysicsMode_None,
		StrafePhysicsMode_OfflineMode,
		StrafePhysicsMode_OnlineMode,
	}
}
