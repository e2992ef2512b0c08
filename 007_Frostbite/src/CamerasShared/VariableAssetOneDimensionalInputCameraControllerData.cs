/*
 * Describes one-dimensional input camera controller data with a single PointerRef member, Value,
 * whose FieldTypeInfoAttribute names CameraFloatAsset as the referenced type. No constructor sets
 * it, so it holds the PointerRef default until assigned.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared;

[TypeInfoAttribute(99, 8, 40)]
[TypeInternalFlagsAttribute(96)]
[NameHashAttribute(473006288U)]
[TypeGuidAttribute("a9f98517-6435-60d2-7202-6ef84210c102")]
[TypeSignatureAttribute(836492653U)]
[ArrayGuidAttribute("a9f98517-6435-60d2-7202-6ef84210c103")]
[ArraySignatureAttribute(836492653U)]
[ArrayNameAttribute("VariableAssetOneDimensionalInputCameraControllerData[]")]
public class VariableAssetOneDimensionalInputCameraControllerData : OneDimensionalInputCameraControllerData
{
	[FieldIndexAttribute(1)]
	[FieldTypeInfoAttribute(99, 32U, typeof(CameraFloatAsset))]
	[NameHashAttribute(883009459U)]
	public PointerRef Value
	{
		get
		{
			return this._Value;
		}
		set
		{
			this._Value = value;
		}
	}

	private PointerRef _Value;
}
