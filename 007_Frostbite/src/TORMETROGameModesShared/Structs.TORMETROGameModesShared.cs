/*
 * Defines a small value type describing one player by id, outfit, actor, position and rating.
 * Reflection attributes give each of its five properties a field index and a name hash.
 */
namespace Frostbite.TORMETROGameModesShared {

/// <summary>
/// The field indices are Id 0, OutfitId 1, Rating 2, ActorId 3 and Position 4, which does not
/// follow declaration order. Reordering the fields in the source therefore leaves every index
/// unchanged.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(32837, 4, 20)]
[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
[Sdk.Reflection.NameHashAttribute(2829670348u)]
[Sdk.Reflection.TypeGuidAttribute("f28f90d3-d901-57a0-948a-0645a01b5307")]
[Sdk.Reflection.TypeSignatureAttribute(770346153u)]
[Sdk.Reflection.ArrayGuidAttribute("f28f90d3-d901-57a0-948a-0645a01b5308")]
[Sdk.Reflection.ArraySignatureAttribute(770346153u)]
[Sdk.Reflection.ArrayNameAttribute("TORMETROPlayer[]")]
public struct TORMETROPlayer {
private int _Position;
private int _ActorId;
private int _Id;
private int _OutfitId;
private float _Rating;
[Sdk.Reflection.FieldIndexAttribute(4)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 0, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(3682695889u)]
public System.Int32 Position {
get {
return _Position;
}
set {
_Position = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(3)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 4, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(4212698860u)]
public System.Int32 ActorId {
get {
return _ActorId;
}
set {
_ActorId = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(0)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 8, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(1663446398u)]
public System.Int32 Id {
get {
return _Id;
}
set {
_Id = value;
}
}
[Sdk.Reflection.FieldIndexAttribute(1)]
[Sdk.Reflection.FieldTypeInfoAttribute(33255, 12, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(3068353140u)]
public System.Int32 OutfitId {
get {
return _OutfitId;
}
set {
_OutfitId = value;
}
}
/// <summary>
/// Rating is the only float member. It is stored exactly as given with no range applied, so
/// negative or NaN values pass through unchanged.
/// </summary>
[Sdk.Reflection.FieldIndexAttribute(2)]
[Sdk.Reflection.FieldTypeInfoAttribute(33383, 16, (System.Type)(null))]
[Sdk.Reflection.NameHashAttribute(1078158402u)]
public System.Single Rating {
get {
return _Rating;
}
set {
_Rating = value;
}
}
/// <summary>
/// An explicit parameterless struct constructor, available from C# 10. `new TORMETROPlayer()` runs
/// it, while `default` and array elements skip it. Because every field here is set to zero, both
/// paths give the same player.
/// </summary>
public TORMETROPlayer() {
_Position = 0;
_ActorId = 0;
_Id = 0;
_OutfitId = 0;
_Rating = 0f;
}
}
}
