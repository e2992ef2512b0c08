/*
 * Stores per-category coverage weights and switches in one struct. Six categories (hair, jersey,
 * skin, pitch, sky, default) each have a Use flag, a close-up weight and a wide-shot weight, which
 * makes 18 fields; two coverage thresholds and two uint flag words bring the total to 22. The
 * constructor sets the starting values, and each setter changes only its own field, never
 * FieldFlagChanged0 or FieldFlagOverride0. The FieldIndex values 0 to 21 each appear exactly once.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Reflection;

[TypeInfo((ushort)32837, (byte)4, (ushort)72), TypeInternalFlags((ushort)32), NameHash(903112333u), TypeGuid("6137272d-aa20-9f54-521c-55cfc2a5e8b2"), TypeSignature(3423635426u), ArrayGuid("6137272d-aa20-9f54-521c-55cfc2a5e8b3"), ArraySignature(3423635426u), ArrayName("FcImportanceMaskVEComponentState[]")]
public struct FcImportanceMaskVEComponentState {
    /// <summary>
    /// The close-up and wide-shot weights for one category are separate fields spread through the
    /// struct rather than placed side by side. Changing a category therefore means finding both
    /// entries: for example, jersey uses JerseyWeightCloseUpShot here and JerseyWeightWideShot
    /// further down.
    /// </summary>
    private float _JerseyWeightCloseUpShot;

    private float _PitchWeightCloseUpShot;

    /// <summary>
    /// No other setter in this struct writes this uint word, so it stays at the constructor's 0
    /// unless a caller assigns it directly. Its FieldIndex, 21, is the highest in the struct.
    /// </summary>
    private uint _FieldFlagChanged0;

    private float _SkinWeightWideShot;

    /// <summary>
    /// With the starting values, the wide threshold (0.8) is more than five times the close-up one
    /// (0.15). Neither threshold is clamped, so values outside 0 to 1 are stored as given.
    /// </summary>
    private float _MinimumWideCoverageThreshold;

    private float _MinimumCloseUpCoverageThreshold;

    private float _JerseyWeightWideShot;

    private float _PitchWeightWideShot;

    private float _HairWeightCloseUpShot;

    private float _DefaultWeightCloseUpShot;

    private float _DefaultWeightWideShot;

    /// <summary>
    /// Like FieldFlagChanged0, this word changes only by direct assignment; its FieldIndex is 20.
    /// </summary>
    private uint _FieldFlagOverride0;

    private float _SkyWeightWideShot;

    private float _HairWeightWideShot;

    private float _SkinWeightCloseUpShot;

    private float _SkyWeightCloseUpShot;

    /// <summary>
    /// The six Use flags are stored apart from the weights, so turning a flag off leaves its two
    /// weights stored unchanged.
    /// </summary>
    private bool _UseHairCoverage;

    private bool _UseJerseyCoverage;

    private bool _UseSkinCoverage;

    private bool _UsePitchCoverage;

    private bool _UseSkyCoverage;

    /// <summary>
    /// UseDefaultCoverage has FieldIndex 13, between the pitch switch (12) and SkinWeightWideShot
    /// (14), so the FieldIndex order follows neither the declaration order nor the category order.
    /// </summary>
    private bool _UseDefaultCoverage;

    /// <summary>
    /// Starting values: both flag words 0, all twelve weights 1, the wide threshold 0.8, the
    /// close-up threshold 0.15, and all six Use flags true. Only new
    /// FcImportanceMaskVEComponentState() runs this constructor. default(...) and array elements
    /// instead get every weight and threshold at 0 and every Use flag false, which is nearly the
    /// opposite. As a struct, the value is copied on every assignment.
    /// </summary>
    public FcImportanceMaskVEComponentState() {
        this._FieldFlagChanged0 = 0u;
        this._FieldFlagOverride0 = 0u;
        this._JerseyWeightCloseUpShot = 1f;
        this._PitchWeightCloseUpShot = 1f;
        this._SkinWeightWideShot = 1f;
        this._MinimumWideCoverageThreshold = 0.8f;
        this._MinimumCloseUpCoverageThreshold = 0.15f;
        this._JerseyWeightWideShot = 1f;
        this._PitchWeightWideShot = 1f;
        this._HairWeightCloseUpShot = 1f;
        this._DefaultWeightCloseUpShot = 1f;
        this._DefaultWeightWideShot = 1f;
        this._SkyWeightWideShot = 1f;
        this._HairWeightWideShot = 1f;
        this._SkinWeightCloseUpShot = 1f;
        this._SkyWeightCloseUpShot = 1f;
        this._UseHairCoverage = true;
        this._UseJerseyCoverage = true;
        this._UseSkinCoverage = true;
        this._UsePitchCoverage = true;
        this._UseSkyCoverage = true;
        this._UseDefaultCoverage = true;
    }

    /// <summary>
    /// Every weight property is an unbounded float, so zero and negative weights are accepted and
    /// stored.
    /// </summary>
    [FieldIndex(5), FieldTypeInfo((ushort)33383, 0u, null), NameHash(3211749669u)]
    public float JerseyWeightCloseUpShot {
        get {
            return this._JerseyWeightCloseUpShot;
        }
        set {
            this._JerseyWeightCloseUpShot = value;
        }
    }

    [FieldIndex(8), FieldTypeInfo((ushort)33383, 4u, null), NameHash(1347529948u)]
    public float PitchWeightCloseUpShot {
        get {
            return this._PitchWeightCloseUpShot;
        }
        set {
            this._PitchWeightCloseUpShot = value;
        }
    }

    /// <summary>
    /// Assigning through this property is the only way this word changes. For example, setting
    /// JerseyWeightWideShot to 2 leaves it at 0.
    /// </summary>
    [FieldIndex(21), FieldTypeInfo((ushort)33287, 8u, null), NameHash(20281195u)]
    public uint FieldFlagChanged0 {
        get {
            return this._FieldFlagChanged0;
        }
        set {
            this._FieldFlagChanged0 = value;
        }
    }

    [FieldIndex(14), FieldTypeInfo((ushort)33383, 12u, null), NameHash(1863488262u)]
    public float SkinWeightWideShot {
        get {
            return this._SkinWeightWideShot;
        }
        set {
            this._SkinWeightWideShot = value;
        }
    }

    [FieldIndex(10), FieldTypeInfo((ushort)33383, 16u, null), NameHash(2710051703u)]
    public float MinimumWideCoverageThreshold {
        get {
            return this._MinimumWideCoverageThreshold;
        }
        set {
            this._MinimumWideCoverageThreshold = value;
        }
    }

    [FieldIndex(0), FieldTypeInfo((ushort)33383, 20u, null), NameHash(332605427u)]
    public float MinimumCloseUpCoverageThreshold {
        get {
            return this._MinimumCloseUpCoverageThreshold;
        }
        set {
            this._MinimumCloseUpCoverageThreshold = value;
        }
    }

    [FieldIndex(15), FieldTypeInfo((ushort)33383, 24u, null), NameHash(727848581u)]
    public float JerseyWeightWideShot {
        get {
            return this._JerseyWeightWideShot;
        }
        set {
            this._JerseyWeightWideShot = value;
        }
    }

    [FieldIndex(18), FieldTypeInfo((ushort)33383, 28u, null), NameHash(2137338180u)]
    public float PitchWeightWideShot {
        get {
            return this._PitchWeightWideShot;
        }
        set {
            this._PitchWeightWideShot = value;
        }
    }

    [FieldIndex(6), FieldTypeInfo((ushort)33383, 32u, null), NameHash(1810915895u)]
    public float HairWeightCloseUpShot {
        get {
            return this._HairWeightCloseUpShot;
        }
        set {
            this._HairWeightCloseUpShot = value;
        }
    }

    [FieldIndex(9), FieldTypeInfo((ushort)33383, 36u, null), NameHash(2135010160u)]
    public float DefaultWeightCloseUpShot {
        get {
            return this._DefaultWeightCloseUpShot;
        }
        set {
            this._DefaultWeightCloseUpShot = value;
        }
    }

    [FieldIndex(19), FieldTypeInfo((ushort)33383, 40u, null), NameHash(3611922249u)]
    public float DefaultWeightWideShot {
        get {
            return this._DefaultWeightWideShot;
        }
        set {
            this._DefaultWeightWideShot = value;
        }
    }

    [FieldIndex(20), FieldTypeInfo((ushort)33287, 44u, null), NameHash(3815727253u)]
    public uint FieldFlagOverride0 {
        get {
            return this._FieldFlagOverride0;
        }
        set {
            this._FieldFlagOverride0 = value;
        }
    }

    [FieldIndex(17), FieldTypeInfo((ushort)33383, 48u, null), NameHash(3090326098u)]
    public float SkyWeightWideShot {
        get {
            return this._SkyWeightWideShot;
        }
        set {
            this._SkyWeightWideShot = value;
        }
    }

    [FieldIndex(16), FieldTypeInfo((ushort)33383, 52u, null), NameHash(1283628209u)]
    public float HairWeightWideShot {
        get {
            return this._HairWeightWideShot;
        }
        set {
            this._HairWeightWideShot = value;
        }
    }

    [FieldIndex(4), FieldTypeInfo((ushort)33383, 56u, null), NameHash(2898351381u)]
    public float SkinWeightCloseUpShot {
        get {
            return this._SkinWeightCloseUpShot;
        }
        set {
            this._SkinWeightCloseUpShot = value;
        }
    }

    [FieldIndex(7), FieldTypeInfo((ushort)33383, 60u, null), NameHash(1482048864u)]
    public float SkyWeightCloseUpShot {
        get {
            return this._SkyWeightCloseUpShot;
        }
        set {
            this._SkyWeightCloseUpShot = value;
        }
    }

    [FieldIndex(3), FieldTypeInfo((ushort)33095, 64u, null), NameHash(1760063720u)]
    public bool UseHairCoverage {
        get {
            return this._UseHairCoverage;
        }
        set {
            this._UseHairCoverage = value;
        }
    }

    [FieldIndex(2), FieldTypeInfo((ushort)33095, 65u, null), NameHash(2681334631u)]
    public bool UseJerseyCoverage {
        get {
            return this._UseJerseyCoverage;
        }
        set {
            this._UseJerseyCoverage = value;
        }
    }

    [FieldIndex(1), FieldTypeInfo((ushort)33095, 66u, null), NameHash(3948769535u)]
    public bool UseSkinCoverage {
        get {
            return this._UseSkinCoverage;
        }
        set {
            this._UseSkinCoverage = value;
        }
    }

    [FieldIndex(12), FieldTypeInfo((ushort)33095, 67u, null), NameHash(2003072173u)]
    public bool UsePitchCoverage {
        get {
            return this._UsePitchCoverage;
        }
        set {
            this._UsePitchCoverage = value;
        }
    }

    [FieldIndex(11), FieldTypeInfo((ushort)33095, 68u, null), NameHash(1674761262u)]
    public bool UseSkyCoverage {
        get {
            return this._UseSkyCoverage;
        }
        set {
            this._UseSkyCoverage = value;
        }
    }

    [FieldIndex(13), FieldTypeInfo((ushort)33095, 69u, null), NameHash(2357141534u)]
    public bool UseDefaultCoverage {
        get {
            return this._UseDefaultCoverage;
        }
        set {
            this._UseDefaultCoverage = value;
        }
    }
}
