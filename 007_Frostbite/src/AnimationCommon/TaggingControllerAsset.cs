/*
 * Configures a controller that wraps a subject controller reference, an initial reference and a
 * tick-count override. All three values are only stored here, as properties at field indexes 2 to
 * 4, and nothing is computed from them.
 */
namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 106576314
/// TypeGuid = 5e28f364-fdd7-2aa6-3bb9-3679f687c43d
/// TypeSignature = 2009676237
/// ArrayGuid = 5e28f364-fdd7-2aa6-3bb9-3679f687c43e
/// ArraySignature = 2009676237
/// ArrayName = TaggingControllerAsset[]
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 80)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(106576314)]
[Sdk.Reflection.TypeGuid("5e28f364-fdd7-2aa6-3bb9-3679f687c43d")]
[Sdk.Reflection.TypeSignature(2009676237)]
[Sdk.Reflection.ArrayGuid("5e28f364-fdd7-2aa6-3bb9-3679f687c43e")]
[Sdk.Reflection.ArraySignature(2009676237)]
[Sdk.Reflection.ArrayName("TaggingControllerAsset[]")]
public class TaggingControllerAsset : Frostbite.AnimationCore.ControllerAsset
{
	private Sdk.Ebx.PointerRef _SubjectControllerRef;

	/// <summary>
	/// The attribute declares Tag, not ControllerAsset, as the type this reference points at.
	/// </summary>
	private Sdk.Ebx.PointerRef _SubjectControllerInit;

	/// <summary>
	/// Initialized to -1 instead of 0, so a new asset carries -1 until set. The setter accepts any
	/// int, negative values included.
	/// </summary>
	private int _NumTicksOverride = -1;

	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.ControllerAsset))]
	[Sdk.Reflection.NameHash(2155722491)]
	public Sdk.Ebx.PointerRef SubjectControllerRef
	{
		get { return _SubjectControllerRef; }
		set { _SubjectControllerRef = value; }
	}

	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(99, 64, typeof(Frostbite.AnimationCore.Tag))]
	[Sdk.Reflection.NameHash(774489273)]
	public Sdk.Ebx.PointerRef SubjectControllerInit
	{
		get { return _SubjectControllerInit; }
		set { _SubjectControllerInit = value; }
	}

	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo(33255, 72, null)]
	[Sdk.Reflection.NameHash(462294002)]
	public int NumTicksOverride
	{
		get { return _NumTicksOverride; }
		set { _NumTicksOverride = value; }
	}
}
