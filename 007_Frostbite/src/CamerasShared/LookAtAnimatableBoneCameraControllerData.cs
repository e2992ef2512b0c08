/*
 * Describes camera controller data that points at a bone on a linked animatable. On top of
 * CameraControllerData it stores the link name and the bone name as strings. Both properties are
 * plain copies into private fields.
 */
using Sdk.Reflection;

namespace Frostbite.CamerasShared;

[TypeInfoAttribute(99, 8, 48)]
[TypeInternalFlagsAttribute(96)]
[NameHashAttribute(1796313398U)]
[TypeGuidAttribute("3f26b77d-2904-24c2-e386-b8ceff9a79cd")]
[TypeSignatureAttribute(1485778922U)]
[ArrayGuidAttribute("3f26b77d-2904-24c2-e386-b8ceff9a79ce")]
[ArraySignatureAttribute(1485778922U)]
[ArrayNameAttribute("LookAtAnimatableBoneCameraControllerData[]")]
public class LookAtAnimatableBoneCameraControllerData : CameraControllerData
{
	[FieldIndexAttribute(1)]
	[FieldTypeInfoAttribute(231, 32U, null)]
	[NameHashAttribute(1666942883U)]
	public string LookAtAnimatableLinkName
	{
		get
		{
			return this._LookAtAnimatableLinkName;
		}
		set
		{
			this._LookAtAnimatableLinkName = value;
		}
	}

	[FieldIndexAttribute(2)]
	[FieldTypeInfoAttribute(231, 40U, null)]
	[NameHashAttribute(3902211515U)]
	public string BoneName
	{
		get
		{
			return this._BoneName;
		}
		set
		{
			this._BoneName = value;
		}
	}

	/// <summary>
	/// Fills both names with fixed defaults. The setters then accept any string, including null or
	/// empty, without checks.
	/// </summary>
	public LookAtAnimatableBoneCameraControllerData()
	{
		this._LookAtAnimatableLinkName = "LookAtAnimatable";
		this._BoneName = "AITrajectory";
	}

	private string _LookAtAnimatableLinkName;

	private string _BoneName;
}
