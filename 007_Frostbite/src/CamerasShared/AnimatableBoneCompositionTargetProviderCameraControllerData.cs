namespace Frostbite.CamerasShared;

using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Target provided by composition, which includes an animatable bone,
/// dependent on the selected animatable link.
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(253574351u)]
[TypeGuid("cf9431f6-178f-5194-c2c2-66d5a4459a94")]
[TypeSignature(1211436483u)]
[ArrayGuid("cf9431f6-178f-5194-c2c2-66d5a4459a95")]
[ArraySignature(1211436483u)]
[ArrayName("AnimatableBoneCompositionTargetProviderCameraControllerData[]")]
public class AnimatableBoneCompositionTargetProviderCameraControllerData : CompositionTargetProviderCameraControllerData
{
	/// <summary>
	/// These defaults name a link and a bone. They only match assets that use exactly these names,
	/// since the comparison is by string.
	/// </summary>
	private string _TargetAnimatableLinkName = "TargetAnimatable";

	/// <summary>
	/// The bone name defaults to AITrajectory. A null or empty value is not replaced here.
	/// </summary>
	private string _BoneName = "AITrajectory";

	/// <summary>
	/// Link name of the target animatable component, default value = TargetAnimatable.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(231, 32u, null)]
	[NameHash(6431300u)]
	public string TargetAnimatableLinkName
	{
		get
		{
			return _TargetAnimatableLinkName;
		}
		set
		{
			_TargetAnimatableLinkName = value;
		}
	}

	/// <summary>
	/// Name of the bone to use for position as target.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(231, 40u, null)]
	[NameHash(3902211515u)]
	public string BoneName
	{
		get
		{
			return _BoneName;
		}
		set
		{
			_BoneName = value;
		}
	}
}
