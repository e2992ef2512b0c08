/*
 * Describes camera controller data that names one linked entity to look at. Beyond
 * CameraControllerData it holds only that link name as a string.
 */
using Sdk.Reflection;

namespace Frostbite.CamerasShared;

[TypeInfoAttribute(99, 8, 40)]
[TypeInternalFlagsAttribute(96)]
[NameHashAttribute(3908162766U)]
[TypeGuidAttribute("e4bb022a-d497-344e-aaaa-3bd4e987a57c")]
[TypeSignatureAttribute(3084625549U)]
[ArrayGuidAttribute("e4bb022a-d497-344e-aaaa-3bd4e987a57d")]
[ArraySignatureAttribute(3084625549U)]
[ArrayNameAttribute("LookAtEntityCameraControllerData[]")]
public class LookAtEntityCameraControllerData : CameraControllerData
{
	[FieldIndexAttribute(1)]
	[FieldTypeInfoAttribute(231, 32U, null)]
	[NameHashAttribute(1275120812U)]
	public string LookAtEntityLinkName
	{
		get
		{
			return this._LookAtEntityLinkName;
		}
		set
		{
			this._LookAtEntityLinkName = value;
		}
	}

	/// <summary>
	/// Starts the link name at a fixed default string. The setter replaces it with any value,
	/// including null.
	/// </summary>
	public LookAtEntityCameraControllerData()
	{
		this._LookAtEntityLinkName = "LookAtEntity";
	}

	private string _LookAtEntityLinkName;
}
