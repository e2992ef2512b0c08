/*
 * Configures a controller built from two other controller references, a subject and a reference,
 * plus a ScaleToFit flag. The class only stores these three settings and computes nothing from
 * them.
 */
namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 607644629
/// TypeGuid = cd1a68ae-4e28-e2ce-3d38-3e451487f676
/// TypeSignature = 1117994633
/// ArrayGuid = cd1a68ae-4e28-e2ce-3d38-3e451487f677
/// ArraySignature = 1117994633
/// ArrayName = SubtractiveClipControllerAsset[]
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 80)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(607644629)]
[Sdk.Reflection.TypeGuid("cd1a68ae-4e28-e2ce-3d38-3e451487f676")]
[Sdk.Reflection.TypeSignature(1117994633)]
[Sdk.Reflection.ArrayGuid("cd1a68ae-4e28-e2ce-3d38-3e451487f677")]
[Sdk.Reflection.ArraySignature(1117994633)]
[Sdk.Reflection.ArrayName("SubtractiveClipControllerAsset[]")]
public class SubtractiveClipControllerAsset : Frostbite.AnimationCore.ControllerAsset
{
	/// <summary>
	/// The subject and reference attributes both name ControllerAsset as the target type. Nothing
	/// here stops them pointing at the same controller or being left unassigned.
	/// </summary>
	private Sdk.Ebx.PointerRef _SubjectControllerAsset;

	private Sdk.Ebx.PointerRef _ReferenceControllerAsset;

	/// <summary>
	/// Initialized to true, so a new asset has scaling on until it is turned off. The other bool
	/// fields in this namespace start false.
	/// </summary>
	private bool _ScaleToFit = true;

	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.ControllerAsset))]
	[Sdk.Reflection.NameHash(3584245342)]
	public Sdk.Ebx.PointerRef SubjectControllerAsset
	{
		get { return _SubjectControllerAsset; }
		set { _SubjectControllerAsset = value; }
	}

	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(99, 64, typeof(Frostbite.AnimationCore.ControllerAsset))]
	[Sdk.Reflection.NameHash(459800236)]
	public Sdk.Ebx.PointerRef ReferenceControllerAsset
	{
		get { return _ReferenceControllerAsset; }
		set { _ReferenceControllerAsset = value; }
	}

	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo(33095, 72, null)]
	[Sdk.Reflection.NameHash(2410910868)]
	public bool ScaleToFit
	{
		get { return _ScaleToFit; }
		set { _ScaleToFit = value; }
	}
}
