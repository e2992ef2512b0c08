/*
 * Extends BlendAsset with two DofWeightCurvesAsset pointers, an AntAsset pointer for blend weight
 * and a launch-angle flag, numbered FieldIndex 3 to 6 after the base's 1 and 2. Every property
 * only reads or writes its backing field.
 */
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(1525838305u)]
[TypeGuid("2fa821f7-d7bd-846a-7ba6-e83c840e1e59")]
[TypeSignature(641233396u)]
[ArrayGuid("2fa821f7-d7bd-846a-7ba6-e83c840e1e5a")]
[ArraySignature(641233396u)]
[ArrayName("TimeScaleBlendAsset[]")]
public class TimeScaleBlendAsset : BlendAsset
{
	/// <summary>
	/// DofWeightCurvesRef and DofWeightCurvesOutRef share a target type, and nothing here stops
	/// both from pointing at the same asset.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(99, 48u, typeof(DofWeightCurvesAsset))]
	[NameHash(3292694031u)]
	public PointerRef DofWeightCurvesRef
	{
		get
		{
			return _DofWeightCurvesRef;
		}
		set
		{
			_DofWeightCurvesRef = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(99, 56u, typeof(DofWeightCurvesAsset))]
	[NameHash(2900846794u)]
	public PointerRef DofWeightCurvesOutRef
	{
		get
		{
			return _DofWeightCurvesOutRef;
		}
		set
		{
			_DofWeightCurvesOutRef = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(99, 64u, typeof(AntAsset))]
	[NameHash(477750515u)]
	public PointerRef BlendWeightAssetRef
	{
		get
		{
			return _BlendWeightAssetRef;
		}
		set
		{
			_BlendWeightAssetRef = value;
		}
	}

	/// <summary>
	/// Carries the same NameHash as TransitionBehaviourAsset.PreserveLaunchMoveAngle, and like it
	/// defaults to false.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(33095, 72u, null)]
	[NameHash(1752418930u)]
	public bool PreserveLaunchMoveAngle
	{
		get
		{
			return _PreserveLaunchMoveAngle;
		}
		set
		{
			_PreserveLaunchMoveAngle = value;
		}
	}

	private PointerRef _DofWeightCurvesRef;

	private PointerRef _DofWeightCurvesOutRef;

	private PointerRef _BlendWeightAssetRef;

	private bool _PreserveLaunchMoveAngle;
}
