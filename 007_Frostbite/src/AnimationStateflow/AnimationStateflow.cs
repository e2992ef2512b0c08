/*
 * Declares reflection-tagged enums for the animation state flow, all numbered by position from 0,
 * with the same attribute pattern as the other enum files.
 */
namespace Frostbite.AnimationStateflow
{
	using Sdk.Reflection;
	
	
	#region AnimationStateflow.AdditiveUpdateMode
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2488035613u)]
	[TypeGuid("e6e26d5e-2b9d-58f6-a634-f42bdccca727")]
	[TypeSignature(800496083u)]
	[ArrayGuid("e6e26d5e-2b9d-58f6-a634-f42bdccca728")]
	[ArraySignature(800496083u)]
	[ArrayName("AdditiveUpdateMode[]")]
	public enum AdditiveUpdateMode
	{
		/// <summary>
		/// FirstUpdate is 0, so default(AdditiveUpdateMode) is FirstUpdate.
		/// </summary>
		AdditiveUpdateMode_FirstUpdate,	// 0
		AdditiveUpdateMode_EveryUpdate,	// 1
		AdditiveUpdateMode_WhileBlendingUpdate,	// 2
	}
	#endregion
	
	#region AnimationStateflow.AngleMeaningEnum
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4125846706u)]
	[TypeGuid("31c8ee5c-a446-894b-ee21-50c0e938b563")]
	[TypeSignature(3951033373u)]
	[ArrayGuid("31c8ee5c-a446-894b-ee21-50c0e938b564")]
	[ArraySignature(3951033373u)]
	[ArrayName("AngleMeaningEnum[]")]
	public enum AngleMeaningEnum
	{
		/// <summary>
		/// Same suffixes and values as MoveGroupAngleMeaning in AnimationSbu. The types are
		/// distinct, so converting between them needs a cast.
		/// </summary>
		AngleMeaningEnum_MG_REL_MOVE_ANGLE,	// 0
		AngleMeaningEnum_MG_REL_INTEREST_ANGLE,	// 1
		AngleMeaningEnum_MG_REL_LOOK_ANGLE,	// 2
	}
	#endregion
	
	#region AnimationStateflow.Blend_Mode
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2719253418u)]
	[TypeGuid("32adb1e5-596a-36fb-f504-c58040db132c")]
	[TypeSignature(2225631607u)]
	[ArrayGuid("32adb1e5-596a-36fb-f504-c58040db132d")]
	[ArraySignature(2225631607u)]
	[ArrayName("Blend_Mode[]")]
	public enum Blend_Mode
	{
		/// <summary>
		/// Blend is 0 and the default. The five modes are positional, so inserting one would shift
		/// Subtractive away from 4.
		/// </summary>
		Blend_Mode_Blend,	// 0
		Blend_Mode_Additive,	// 1
		Blend_Mode_ModelSpace,	// 2
		Blend_Mode_ModelSpaceAdditive,	// 3
		Blend_Mode_Subtractive,	// 4
	}
	#endregion
	
	#region AnimationStateflow.ConditionListTweak
	/// <summary>
	/// Like MagicCircleMode, this enum carries an EnumInfo attribute, here qualifying its name with
	/// ConditionListAsset.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1601042592u)]
	[TypeGuid("869a60e5-d3d1-5a80-4e2f-75e38e39628c")]
	[TypeSignature(2325961911u)]
	[ArrayGuid("869a60e5-d3d1-5a80-4e2f-75e38e39628d")]
	[ArraySignature(2325961911u)]
	[ArrayName("ConditionListTweak[]")]
	[EnumInfo("ConditionListAsset :: ConditionListTweak", false)]
	public enum ConditionListTweak
	{
		ConditionListTweak_TWEAK_BYPASS_CONDITIONS,	// 0
		ConditionListTweak_TWEAK_ENABLE_GAMESTATE_TRANSITIONS,	// 1
	}
	#endregion
}
