/*
 * Gathers six pointer references for a locomotion controller distill policy: a default locomotion
 * asset plus five references suffixed GS. Each property reads or writes its private field
 * directly, with no validation and no dependence between fields, so any subset may be left unset.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationFIFA;

/// <summary>
/// TypeInternalFlags is 64 here, where the other asset classes in this set use 96. Both signatures
/// are 4294967295, the largest uint value.
/// </summary>
[TypeInfo(99, 8, 96)]
[TypeInternalFlags(64)]
[NameHash(3820746253u)]
[TypeGuid("2104c435-02cb-5531-a5f4-65f89a145bf4")]
[TypeSignature(4294967295u)]
[ArrayGuid("2104c435-02cb-5531-a5f4-65f89a145bf5")]
[ArraySignature(4294967295u)]
[ArrayName("LocoControllerDistillAsset[]")]
public class LocoControllerDistillAsset : AntAsset, IGateNodeDistillPolicy
{
    [FieldIndex(1)]
    [FieldTypeInfo(99, 48u, typeof(AntAsset))]
    [NameHash(1691307362u)]
    public PointerRef DefaultLocoAsset
    {
        get
        {
            return _DefaultLocoAsset;
        }
        set
        {
            _DefaultLocoAsset = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(99, 56u, typeof(PointerAsset))]
    [NameHash(2973137681u)]
    public PointerRef LocoControllerAssetGS
    {
        get
        {
            return _LocoControllerAssetGS;
        }
        set
        {
            _LocoControllerAssetGS = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(99, 0x40u, typeof(AntAsset))]
    [NameHash(2976142664u)]
    public PointerRef StartAtTimeGS
    {
        get
        {
            return _StartAtTimeGS;
        }
        set
        {
            _StartAtTimeGS = value;
        }
    }

    /// <summary>
    /// AllowTeleportToGameStateTrackGS is the only field here whose metadata names BoolAsset, yet
    /// its setter still accepts any PointerRef.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(99, 0x48u, typeof(BoolAsset))]
    [NameHash(1530927108u)]
    public PointerRef AllowTeleportToGameStateTrackGS
    {
        get
        {
            return _AllowTeleportToGameStateTrackGS;
        }
        set
        {
            _AllowTeleportToGameStateTrackGS = value;
        }
    }

    /// <summary>
    /// StartAtTimeGS, StartPhaseGS and StartQuotientPhaseGS are independent references, and nothing
    /// here stops more than one of them from being set at once.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(99, 0x50u, typeof(AntAsset))]
    [NameHash(229599278u)]
    public PointerRef StartPhaseGS
    {
        get
        {
            return _StartPhaseGS;
        }
        set
        {
            _StartPhaseGS = value;
        }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(99, 0x58u, typeof(AntAsset))]
    [NameHash(3929027619u)]
    public PointerRef StartQuotientPhaseGS
    {
        get
        {
            return _StartQuotientPhaseGS;
        }
        set
        {
            _StartQuotientPhaseGS = value;
        }
    }

    private PointerRef _DefaultLocoAsset;
    private PointerRef _LocoControllerAssetGS;
    private PointerRef _StartAtTimeGS;
    private PointerRef _AllowTeleportToGameStateTrackGS;
    private PointerRef _StartPhaseGS;
    private PointerRef _StartQuotientPhaseGS;
}
