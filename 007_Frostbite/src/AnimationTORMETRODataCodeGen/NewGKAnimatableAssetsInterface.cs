/*
 * Describes an asset whose three properties each hold a PointerRef, a reference to another asset,
 * and the typeof in each FieldTypeInfo names the asset type that reference is declared to point
 * at. Nothing is computed here: the type serves only as data for the reflection layer.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using global::Frostbite.AnimationBase;
using global::Frostbite.AnimationCore;

namespace Frostbite.AnimationTORMETRODataCodeGen;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(2762900729U)]
[TypeGuid("ebb87fca-f292-7fb5-43c8-28256ad82a55")]
[TypeSignature(2248007372U)]
[ArrayGuid("ebb87fca-f292-7fb5-43c8-28256ad82a56")]
[ArraySignature(2248007372U)]
[ArrayName("NewGKAnimatableAssetsInterface[]")]
public class NewGKAnimatableAssetsInterface : AntAsset
{
    [FieldIndex(1)]
    [FieldTypeInfo(99, 40U, typeof(RigOpListAsset))]
    [NameHash(2953711177U)]
    public PointerRef PlayerRigopListPIK { get; set; }
    
    [FieldIndex(2)]
    [FieldTypeInfo(99, 48U, typeof(PointerAsset))]
    [NameHash(378987637U)]
    public PointerRef ModEffectorsByMoment { get; set; }
    
    /// <summary>
    /// Points at the game-states type declared alongside this one, and reuses the same NameHash as
    /// the identically named property on NewGKAssetsInterface.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(99, 56U, typeof(NewGKAnimatableAssetsInterfaceGameStatesAsset))]
    [NameHash(4129641968U)]
    public PointerRef DIGameStatesAsset { get; set; }
    
    public NewGKAnimatableAssetsInterface()
    {
    }
}
