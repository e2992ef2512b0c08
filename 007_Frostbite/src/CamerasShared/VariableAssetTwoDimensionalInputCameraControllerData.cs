/*
 * Describes two-dimensional input camera controller data that reads each axis from its own
 * referenced CameraFloatAsset, held in the PointerRef members X and Y. No constructor sets either
 * one, so both hold the PointerRef default until assigned. Nothing here stops X and Y from
 * referencing the same asset.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared;

[TypeInfoAttribute(99, 8, 48)]
[TypeInternalFlagsAttribute(96)]
[NameHashAttribute(3022232201U)]
[TypeGuidAttribute("f9ed68c9-554e-041c-d138-0ed09afe11fe")]
[TypeSignatureAttribute(1780674637U)]
[ArrayGuidAttribute("f9ed68c9-554e-041c-d138-0ed09afe11ff")]
[ArraySignatureAttribute(1780674637U)]
[ArrayNameAttribute("VariableAssetTwoDimensionalInputCameraControllerData[]")]
public class VariableAssetTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
{
	[FieldIndexAttribute(1)]
	[FieldTypeInfoAttribute(99, 32U, typeof(CameraFloatAsset))]
	[NameHashAttribute(2743535073U)]
	public PointerRef X
	{
		get
		{
			return this._X;
		}
		set
		{
			this._X = value;
		}
	}

	[FieldIndexAttribute(2)]
	[FieldTypeInfoAttribute(99, 40U, typeof(CameraFloatAsset))]
	[NameHashAttribute(1847424879U)]
	public PointerRef Y
	{
		get
		{
			return this._Y;
		}
		set
		{
			this._Y = value;
		}
	}

	private PointerRef _X;

	private PointerRef _Y;
}
