/*
 * Defines entity data that holds an embedded AITBCameraDataConfig, a list of pointer references
 * declared against AITBCameraParameters, a selection index, a render frame value and a replay
 * flag. Each member is a bare field behind a get/set property. No member reads another, so this
 * class does not link the index to either list.
 */
namespace Frostbite.TORMETROGameplayTestbedShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2627577851u)]
[Sdk.Reflection.TypeGuidAttribute("7b1f6180-e0a4-9dcd-4184-ebc2d252712c")]
[Sdk.Reflection.TypeSignatureAttribute(3407190888u)]
[Sdk.Reflection.ArrayGuidAttribute("7b1f6180-e0a4-9dcd-4184-ebc2d252712d")]
[Sdk.Reflection.ArraySignatureAttribute(3407190888u)]
[Sdk.Reflection.ArrayNameAttribute("AITBCameraSystemEntityData[]")]
public class AITBCameraSystemEntityData : Frostbite.Entity.EntityData
{
	/// <summary>
	/// Initialized with new, so the struct constructor runs and creates its GameplayCameras list.
	/// The getter returns a copy of the struct, so to change IsValid you must read the config, edit
	/// the copy and assign it back. Edits to the shared list show through directly.
	/// </summary>
	private AITBCameraDataConfig _CameraDataConfig = new AITBCameraDataConfig();

	private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _CameraParameters = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

	/// <summary>
	/// Defaults to 0 and is not bounded against CameraParameters or GameplayCameras, so a negative
	/// or too-large value is stored as given.
	/// </summary>
	private int _CameraSelectionIndex;

	private float _CurrentRenderFrame;

	private bool _IsInReplay;

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(4264732611u)]
	public AITBCameraDataConfig CameraDataConfig
	{
		get
		{
			return _CameraDataConfig;
		}
		set
		{
			_CameraDataConfig = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, typeof(AITBCameraParameters))]
	[Sdk.Reflection.NameHashAttribute(2713567235u)]
	public System.Collections.Generic.List<Sdk.Ebx.PointerRef> CameraParameters
	{
		get
		{
			return _CameraParameters;
		}
		set
		{
			_CameraParameters = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, null)]
	[Sdk.Reflection.NameHashAttribute(360071644u)]
	public int CameraSelectionIndex
	{
		get
		{
			return _CameraSelectionIndex;
		}
		set
		{
			_CameraSelectionIndex = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, null)]
	[Sdk.Reflection.NameHashAttribute(999051954u)]
	public float CurrentRenderFrame
	{
		get
		{
			return _CurrentRenderFrame;
		}
		set
		{
			_CurrentRenderFrame = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 64u, null)]
	[Sdk.Reflection.NameHashAttribute(3855616346u)]
	public bool IsInReplay
	{
		get
		{
			return _IsInReplay;
		}
		set
		{
			_IsInReplay = value;
		}
	}
}
