/*
 * Holds per-frame data as a value type with two reflected fields: a RenderFxMaterial camera
 * context and a byte of changed-field flags. Each field is exposed through a plain get/set
 * property that performs no checks.
 */
using Frostbite.FifaRenderingShared;
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("1c3b127f-bab5-00b8-6807-79c9c00930ab")]
[TypeSignature(904131324u)]
[TypeInternalFlags(32)]
[TypeInfo(32837, 4, 8)]
[NameHash(4078536804u)]
[ArrayGuid("1c3b127f-bab5-00b8-6807-79c9c00930ac")]
[ArraySignature(904131324u)]
[ArrayName("FrameDataDynamicState[]")]
public struct FrameDataDynamicState
{
	private RenderFxMaterial _CameraContext;

	private byte _FieldFlagChanged0;

	[FieldIndex(0)]
	[FieldTypeInfo(33035, 0u, null)]
	[NameHash(1115809156u)]
	public RenderFxMaterial CameraContext
	{
		get
		{
			return _CameraContext;
		}
		set
		{
			_CameraContext = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33159, 4u, null)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	/// <summary>
	/// Sets the flags byte to zero and the context to RenderFxMaterial_Default.
	/// default(FrameDataDynamicState) and new array elements bypass this constructor and get zeroed
	/// fields.
	/// </summary>
	public FrameDataDynamicState()
	{
		_FieldFlagChanged0 = 0;
		_CameraContext = RenderFxMaterial.RenderFxMaterial_Default;
	}
}
