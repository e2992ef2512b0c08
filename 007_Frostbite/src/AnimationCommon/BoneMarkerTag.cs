/*
 * Describes a timeline point tag that adds one position value, Pos, stored in a private field and
 * exposed as a property that carries field index 4 and a name hash in its attributes.
 */
namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 3135911083
/// TypeGuid = 9d907c83-b1e1-5355-1912-b9f0044f223c
/// TypeSignature = 1741219707
/// ArrayGuid = 9d907c83-b1e1-5355-1912-b9f0044f223d
/// ArraySignature = 1741219707
/// ArrayName = BoneMarkerTag[]
/// </summary>
[Sdk.Reflection.TypeInfo(99, 16, 64)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(3135911083)]
[Sdk.Reflection.TypeGuid("9d907c83-b1e1-5355-1912-b9f0044f223c")]
[Sdk.Reflection.TypeSignature(1741219707)]
[Sdk.Reflection.ArrayGuid("9d907c83-b1e1-5355-1912-b9f0044f223d")]
[Sdk.Reflection.ArraySignature(1741219707)]
[Sdk.Reflection.ArrayName("BoneMarkerTag[]")]
public class BoneMarkerTag : Frostbite.AnimationCore.TimelinePointTag
{
	/// <summary>
	/// Starts as a freshly constructed Vec3 instead of the field's default, so a new tag already
	/// holds a Pos value before anything assigns one.
	/// </summary>
	private global::Frostbite.Reflection.Vec3 _Pos = new global::Frostbite.Reflection.Vec3();

	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo(32837, 48, null)]
	[Sdk.Reflection.NameHash(956836214)]
	public global::Frostbite.Reflection.Vec3 Pos
	{
		get { return _Pos; }
		set { _Pos = value; }
	}
}
