/*
 * Bundles a validity flag with a list of pointer references to gameplay camera collection data, as
 * a value type that entity data classes embed. The constructor creates the list, so a config built
 * with new starts with an empty list and IsValid false.
 */
namespace Frostbite.TORMETROGameplayTestbedShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(517275459u)]
[Sdk.Reflection.TypeGuidAttribute("227f2c2d-fb68-b20a-3e6c-69384778fa3a")]
[Sdk.Reflection.TypeSignatureAttribute(1078923287u)]
[Sdk.Reflection.ArrayGuidAttribute("227f2c2d-fb68-b20a-3e6c-69384778fa3b")]
[Sdk.Reflection.ArraySignatureAttribute(1078923287u)]
[Sdk.Reflection.ArrayNameAttribute("AITBCameraDataConfig[]")]
public struct AITBCameraDataConfig
{
	private bool _IsValid;

	private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _GameplayCameras;

	/// <summary>
	/// The list holds untyped PointerRef values. The attribute names CCCameraCollectionData, but
	/// nothing in this struct checks what the references point to.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, typeof(Frostbite.CamCreator3Shared.CCCameraCollectionData))]
	[Sdk.Reflection.NameHashAttribute(1462570133u)]
	public System.Collections.Generic.List<Sdk.Ebx.PointerRef> GameplayCameras
	{
		get
		{
			return _GameplayCameras;
		}
		set
		{
			_GameplayCameras = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 8u, null)]
	[Sdk.Reflection.NameHashAttribute(215033210u)]
	public bool IsValid
	{
		get
		{
			return _IsValid;
		}
		set
		{
			_IsValid = value;
		}
	}

	/// <summary>
	/// Runs only for an explicit new AITBCameraDataConfig(). default(AITBCameraDataConfig) and
	/// freshly allocated array elements skip it, which leaves GameplayCameras null.
	/// </summary>
	public AITBCameraDataConfig()
	{
		_IsValid = false;
		_GameplayCameras = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
	}
}
