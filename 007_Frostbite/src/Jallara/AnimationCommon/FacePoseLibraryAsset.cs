/*
 * Holds the reflected data of a face-pose library asset: min/diff vectors and quaternions for
 * scale, rotation and translation, a file name, four references to other assets, two raw data
 * lists, and a run of ushort offsets and counts. Every property passes straight through to its
 * backing field with no checks, so the values stay exactly as a loader or editor assigns them. The
 * attributes on each property record its field index, type descriptor and name hash. The
 * class-level attributes do the same for the type and its array form. Nothing in the class ties
 * the counts or offsets to the lengths of PoseData or IndexData.
 */
using System.Collections.Generic;
using Jallara.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.Reflection;
using Frostbite.Skeleton;

namespace Jallara.AnimationCommon;

/// <summary>
/// The ArrayGuid repeats the TypeGuid with only the last hex digit one higher, and ArraySignature
/// equals TypeSignature; every type shown here follows this same pairing.
/// </summary>
[TypeInfo((ushort)99, (byte)16, (ushort)240)]
[TypeInternalFlags((ushort)96)]
[NameHash(226537475u)]
[TypeGuid("6bf6282e-49b2-44d7-566e-d5afa7285e85")]
[TypeSignature(704727736u)]
[ArrayGuid("6bf6282e-49b2-44d7-566e-d5afa7285e86")]
[ArraySignature(704727736u)]
[ArrayName("FacePoseLibraryAsset[]")]
public class FacePoseLibraryAsset : AntAsset
{
    /// <summary>
    /// The scale, quaternion and translation min/diff fields are initialised with new instances of
    /// their types, so each pair holds a constructed value before any setter runs.
    /// </summary>
    private Vec3 _ScaleDiff = new Vec3();

    private Vec3 _ScaleMin = new Vec3();

    private Quat _QuaternionDiff = new Quat();

    private Quat _QuaternionMin = new Quat();

    private Vec3 _TranslationDiff = new Vec3();

    private Vec3 _TranslationMin = new Vec3();

    /// <summary>
    /// _Filename has no initialiser, so Filename returns null until something assigns it.
    /// </summary>
    private string _Filename;

    /// <summary>
    /// The four PointerRef fields start at their default value; PointerRef has no type parameter,
    /// so the expected target type of each is recorded only in the typeof argument of its
    /// FieldTypeInfo.
    /// </summary>
    private PointerRef _BindPose;

    private PointerRef _OffsetJointsTranslation;

    private PointerRef _FacePoseJointDofs;

    private PointerRef _OffsetJointLayoutAsset;

    /// <summary>
    /// _PoseData and _IndexData begin as empty lists, so a fresh asset reads as empty rather than
    /// null; a setter can still replace either list, including with null.
    /// </summary>
    private List<ushort> _PoseData = new List<ushort>();

    private List<byte> _IndexData = new List<byte>();

    /// <summary>
    /// _WeightScale starts at 0 and _SupportsExtrapolation at false, because neither has an
    /// initialiser.
    /// </summary>
    private float _WeightScale;

    /// <summary>
    /// The nine *ListOffset fields and the seven Num* counts are ushort, so each holds only 0 to
    /// 65535; a caller with a wider value must narrow it before the setter, and an unchecked cast
    /// wraps, for example 65536 becoming 0.
    /// </summary>
    private ushort _FacePoseScaleListOffset;

    private ushort _FacePoseQuaternionListOffset;

    private ushort _FacePoseTranslationListOffset;

    private ushort _FacePoseScaleDofIndexListOffset;

    private ushort _FacePoseScalePoseOffsetListOffset;

    private ushort _FacePoseQuaternionDofIndexListOffset;

    private ushort _FacePoseQuaternionPoseOffsetListOffset;

    private ushort _FacePoseTranslationDofIndexListOffset;

    private ushort _FacePoseTranslationPoseOffsetListOffset;

    /// <summary>
    /// The seven counts share their names with the uint fields of
    /// FacePoseLibraryInitializeDescriptor minus the m prefix, and any ushort count fits in those
    /// uint fields without loss.
    /// </summary>
    private ushort _NumScaleDofs;

    private ushort _NumQuaternionDofs;

    private ushort _NumTranslationDofs;

    private ushort _NumFacePoses;

    private ushort _NumFacePoseScales;

    private ushort _NumFacePoseQuaternions;

    private ushort _NumFacePoseTranslations;

    private bool _SupportsExtrapolation;

    /// <summary>
    /// FieldIndex runs from 1 here to 31 on SupportsExtrapolation with no gaps, and the second
    /// FieldTypeInfo argument grows along with it.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)32837, 48u, null)]
    [NameHash(799047869u)]
    public Vec3 ScaleDiff
    {
        get
        {
            return _ScaleDiff;
        }
        set
        {
            _ScaleDiff = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)32837, 64u, null)]
    [NameHash(286852676u)]
    public Vec3 ScaleMin
    {
        get
        {
            return _ScaleMin;
        }
        set
        {
            _ScaleMin = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)32837, 80u, null)]
    [NameHash(2818954558u)]
    public Quat QuaternionDiff
    {
        get
        {
            return _QuaternionDiff;
        }
        set
        {
            _QuaternionDiff = value;
        }
    }

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)32837, 96u, null)]
    [NameHash(2231467598u)]
    public Quat QuaternionMin
    {
        get
        {
            return _QuaternionMin;
        }
        set
        {
            _QuaternionMin = value;
        }
    }

    /// <summary>
    /// The NameHash values on TranslationDiff and TranslationMin match those on the same-named
    /// properties of OffsetJointsAsset; in the shown code the same name gives the same hash across
    /// types.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo((ushort)32837, 112u, null)]
    [NameHash(4105911755u)]
    public Vec3 TranslationDiff
    {
        get
        {
            return _TranslationDiff;
        }
        set
        {
            _TranslationDiff = value;
        }
    }

    [FieldIndex(6)]
    [FieldTypeInfo((ushort)32837, 128u, null)]
    [NameHash(2710203716u)]
    public Vec3 TranslationMin
    {
        get
        {
            return _TranslationMin;
        }
        set
        {
            _TranslationMin = value;
        }
    }

    /// <summary>
    /// Stored as given; no path, null or emptiness check is made here.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo((ushort)231, 144u, null)]
    [NameHash(3729727504u)]
    public string Filename
    {
        get
        {
            return _Filename;
        }
        set
        {
            _Filename = value;
        }
    }

    /// <summary>
    /// Declared against BindPoseAsset, but the setter accepts any PointerRef, so that target type
    /// is not enforced here.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo((ushort)99, 152u, typeof(BindPoseAsset))]
    [NameHash(2213999862u)]
    public PointerRef BindPose
    {
        get
        {
            return _BindPose;
        }
        set
        {
            _BindPose = value;
        }
    }

    /// <summary>
    /// Declared against OffsetJointsAsset, which carries its own TranslationDiff/TranslationMin
    /// pair and ushort data list beside this asset's.
    /// </summary>
    [FieldIndex(9)]
    [FieldTypeInfo((ushort)99, 160u, typeof(OffsetJointsAsset))]
    [NameHash(1864084014u)]
    public PointerRef OffsetJointsTranslation
    {
        get
        {
            return _OffsetJointsTranslation;
        }
        set
        {
            _OffsetJointsTranslation = value;
        }
    }

    [FieldIndex(10)]
    [FieldTypeInfo((ushort)99, 168u, typeof(FacePoseJointDofsAsset))]
    [NameHash(3114086006u)]
    public PointerRef FacePoseJointDofs
    {
        get
        {
            return _FacePoseJointDofs;
        }
        set
        {
            _FacePoseJointDofs = value;
        }
    }

    /// <summary>
    /// Unlike the three references above it, this one is declared against DofSetAsset, the same
    /// target type PoseConfigAsset uses for PoseWeightDS.
    /// </summary>
    [FieldIndex(11)]
    [FieldTypeInfo((ushort)99, 176u, typeof(DofSetAsset))]
    [NameHash(3549155645u)]
    public PointerRef OffsetJointLayoutAsset
    {
        get
        {
            return _OffsetJointLayoutAsset;
        }
        set
        {
            _OffsetJointLayoutAsset = value;
        }
    }

    /// <summary>
    /// The setter swaps the whole list reference, so a caller holding the old list no longer sees
    /// this asset's contents through it; PoseData holds ushort entries while IndexData holds bytes.
    /// </summary>
    [FieldIndex(12)]
    [FieldTypeInfo((ushort)137, 184u, null)]
    [NameHash(1599754414u)]
    public List<ushort> PoseData
    {
        get
        {
            return _PoseData;
        }
        set
        {
            _PoseData = value;
        }
    }

    [FieldIndex(13)]
    [FieldTypeInfo((ushort)137, 192u, null)]
    [NameHash(3525590436u)]
    public List<byte> IndexData
    {
        get
        {
            return _IndexData;
        }
        set
        {
            _IndexData = value;
        }
    }

    /// <summary>
    /// A plain float with no range check; zero, negative and non-finite values are stored as given.
    /// </summary>
    [FieldIndex(14)]
    [FieldTypeInfo((ushort)33383, 200u, null)]
    [NameHash(2278355444u)]
    public float WeightScale
    {
        get
        {
            return _WeightScale;
        }
        set
        {
            _WeightScale = value;
        }
    }

    /// <summary>
    /// Stored without any check against the length of PoseData or IndexData; every other
    /// *ListOffset property below behaves the same way.
    /// </summary>
    [FieldIndex(15)]
    [FieldTypeInfo((ushort)33223, 204u, null)]
    [NameHash(3408891714u)]
    public ushort FacePoseScaleListOffset
    {
        get
        {
            return _FacePoseScaleListOffset;
        }
        set
        {
            _FacePoseScaleListOffset = value;
        }
    }

    [FieldIndex(16)]
    [FieldTypeInfo((ushort)33223, 206u, null)]
    [NameHash(1901417410u)]
    public ushort FacePoseQuaternionListOffset
    {
        get
        {
            return _FacePoseQuaternionListOffset;
        }
        set
        {
            _FacePoseQuaternionListOffset = value;
        }
    }

    [FieldIndex(17)]
    [FieldTypeInfo((ushort)33223, 208u, null)]
    [NameHash(961892252u)]
    public ushort FacePoseTranslationListOffset
    {
        get
        {
            return _FacePoseTranslationListOffset;
        }
        set
        {
            _FacePoseTranslationListOffset = value;
        }
    }

    [FieldIndex(18)]
    [FieldTypeInfo((ushort)33223, 210u, null)]
    [NameHash(1873204049u)]
    public ushort FacePoseScaleDofIndexListOffset
    {
        get
        {
            return _FacePoseScaleDofIndexListOffset;
        }
        set
        {
            _FacePoseScaleDofIndexListOffset = value;
        }
    }

    [FieldIndex(19)]
    [FieldTypeInfo((ushort)33223, 212u, null)]
    [NameHash(1061408318u)]
    public ushort FacePoseScalePoseOffsetListOffset
    {
        get
        {
            return _FacePoseScalePoseOffsetListOffset;
        }
        set
        {
            _FacePoseScalePoseOffsetListOffset = value;
        }
    }

    [FieldIndex(20)]
    [FieldTypeInfo((ushort)33223, 214u, null)]
    [NameHash(114522826u)]
    public ushort FacePoseQuaternionDofIndexListOffset
    {
        get
        {
            return _FacePoseQuaternionDofIndexListOffset;
        }
        set
        {
            _FacePoseQuaternionDofIndexListOffset = value;
        }
    }

    [FieldIndex(21)]
    [FieldTypeInfo((ushort)33223, 216u, null)]
    [NameHash(2696344884u)]
    public ushort FacePoseQuaternionPoseOffsetListOffset
    {
        get
        {
            return _FacePoseQuaternionPoseOffsetListOffset;
        }
        set
        {
            _FacePoseQuaternionPoseOffsetListOffset = value;
        }
    }

    [FieldIndex(22)]
    [FieldTypeInfo((ushort)33223, 218u, null)]
    [NameHash(1577710444u)]
    public ushort FacePoseTranslationDofIndexListOffset
    {
        get
        {
            return _FacePoseTranslationDofIndexListOffset;
        }
        set
        {
            _FacePoseTranslationDofIndexListOffset = value;
        }
    }

    [FieldIndex(23)]
    [FieldTypeInfo((ushort)33223, 220u, null)]
    [NameHash(3972513447u)]
    public ushort FacePoseTranslationPoseOffsetListOffset
    {
        get
        {
            return _FacePoseTranslationPoseOffsetListOffset;
        }
        set
        {
            _FacePoseTranslationPoseOffsetListOffset = value;
        }
    }

    /// <summary>
    /// Nothing in this class updates the count when PoseData or IndexData change, so whoever fills
    /// the asset must keep the counts and the lists consistent.
    /// </summary>
    [FieldIndex(24)]
    [FieldTypeInfo((ushort)33223, 222u, null)]
    [NameHash(3963360131u)]
    public ushort NumScaleDofs
    {
        get
        {
            return _NumScaleDofs;
        }
        set
        {
            _NumScaleDofs = value;
        }
    }

    [FieldIndex(25)]
    [FieldTypeInfo((ushort)33223, 224u, null)]
    [NameHash(996089222u)]
    public ushort NumQuaternionDofs
    {
        get
        {
            return _NumQuaternionDofs;
        }
        set
        {
            _NumQuaternionDofs = value;
        }
    }

    [FieldIndex(26)]
    [FieldTypeInfo((ushort)33223, 226u, null)]
    [NameHash(394422998u)]
    public ushort NumTranslationDofs
    {
        get
        {
            return _NumTranslationDofs;
        }
        set
        {
            _NumTranslationDofs = value;
        }
    }

    /// <summary>
    /// Like the other counts, this is independent of the list lengths and is capped at 65535 by its
    /// ushort type.
    /// </summary>
    [FieldIndex(27)]
    [FieldTypeInfo((ushort)33223, 228u, null)]
    [NameHash(990136967u)]
    public ushort NumFacePoses
    {
        get
        {
            return _NumFacePoses;
        }
        set
        {
            _NumFacePoses = value;
        }
    }

    [FieldIndex(28)]
    [FieldTypeInfo((ushort)33223, 230u, null)]
    [NameHash(3954928135u)]
    public ushort NumFacePoseScales
    {
        get
        {
            return _NumFacePoseScales;
        }
        set
        {
            _NumFacePoseScales = value;
        }
    }

    [FieldIndex(29)]
    [FieldTypeInfo((ushort)33223, 232u, null)]
    [NameHash(2533088472u)]
    public ushort NumFacePoseQuaternions
    {
        get
        {
            return _NumFacePoseQuaternions;
        }
        set
        {
            _NumFacePoseQuaternions = value;
        }
    }

    [FieldIndex(30)]
    [FieldTypeInfo((ushort)33223, 234u, null)]
    [NameHash(2094105747u)]
    public ushort NumFacePoseTranslations
    {
        get
        {
            return _NumFacePoseTranslations;
        }
        set
        {
            _NumFacePoseTranslations = value;
        }
    }

    /// <summary>
    /// Defaults to false and is the last field in FieldIndex order.
    /// </summary>
    [FieldIndex(31)]
    [FieldTypeInfo((ushort)33095, 236u, null)]
    [NameHash(2299029011u)]
    public bool SupportsExtrapolation
    {
        get
        {
            return _SupportsExtrapolation;
        }
        set
        {
            _SupportsExtrapolation = value;
        }
    }
}
