/*
 * Extends CameraVariableBlendingRequestBaseData with two PointerRef properties, BlendData and
 * VariableAsset, each a plain get/set over its own field. With no constructor of its own, both
 * fields start at PointerRef's default value.
 */
using Frostbite.CamerasShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(64)]
[NameHash(0x4D152C8Du)]
[TypeGuid("fdcf00e3-5e57-25ac-3080-e098a2c9966f")]
[TypeSignature(0xEBDE9F63)]
[ArrayGuid("fdcf00e3-5e57-25ac-3080-e098a2c99670")]
[ArraySignature(0xEBDE9F63)]
[ArrayName("TuningVariableBlendRequestData[]")]
public class TuningVariableBlendRequestData : CameraVariableBlendingRequestBaseData
{
	/// <summary>
	/// FieldTypeInfo pairs this reference with typeof(CameraBlendData), and VariableAsset with
	/// typeof(CameraVariableAsset); the setters store any PointerRef without checking it against
	/// those types.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(99, 24, typeof(CameraBlendData))]
	[NameHash(0xAC3AE659)]
	public PointerRef BlendData
	{
		get
		{
			return _BlendData;
		}
		set
		{
			_BlendData = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(99, 32, typeof(CameraVariableAsset))]
	[NameHash(0x27AC8CA5)]
	public PointerRef VariableAsset
	{
		get
		{
			return _VariableAsset;
		}
		set
		{
			_VariableAsset = value;
		}
	}


	private PointerRef _BlendData;

	private PointerRef _VariableAsset;
}
