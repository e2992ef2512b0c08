/*
 * Adds a single HasExitTags flag to the tag collection asset. It is stored in a private field and
 * exposed as a property at field index 2, and it is the only member this type declares.
 */
namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 182212210
/// TypeGuid = 39bea34a-5d4c-da54-5087-820652f79385
/// TypeSignature = 1571453545
/// ArrayGuid = 39bea34a-5d4c-da54-5087-820652f79386
/// ArraySignature = 1571453545
/// ArrayName = PostControllerTagCollectionAsset[]
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 56)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(182212210)]
[Sdk.Reflection.TypeGuid("39bea34a-5d4c-da54-5087-820652f79385")]
[Sdk.Reflection.TypeSignature(1571453545)]
[Sdk.Reflection.ArrayGuid("39bea34a-5d4c-da54-5087-820652f79386")]
[Sdk.Reflection.ArraySignature(1571453545)]
[Sdk.Reflection.ArrayName("PostControllerTagCollectionAsset[]")]
public class PostControllerTagCollectionAsset : Frostbite.AnimationCore.TagCollectionAsset
{
	/// <summary>
	/// Defaults to false. The setter stores any value without looking at the collection's tags, so
	/// nothing here keeps the flag in step with the tags actually present.
	/// </summary>
	private bool _HasExitTags;

	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(33095, 48, null)]
	[Sdk.Reflection.NameHash(784761207)]
	public bool HasExitTags
	{
		get { return _HasExitTags; }
		set { _HasExitTags = value; }
	}
}
