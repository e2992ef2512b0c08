/*
 * Declares MotionClipVisualDebugControllerAsset, a reflected ControllerAsset that holds settings.
 * It has references to a PTMMasterDatabaseAsset, an enumeration value, three joint-map template
 * ids, a joint map template and a debug category. It also has two indices, three tick values, a
 * preview mode, a start position and facing, and two switches. All members are pass-through
 * properties over private fields, so this class neither validates any setting nor links one
 * setting to another.
 */
using Frostbite.Reflection;

namespace Frostbite.AnimationMotionSynthesis {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)176)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2997866197u)]
[Sdk.Reflection.TypeGuidAttribute("0b0cd8d4-7aaa-47d1-5556-ac06918b8122")]
[Sdk.Reflection.TypeSignatureAttribute(1996099541u)]
[Sdk.Reflection.ArrayGuidAttribute("0b0cd8d4-7aaa-47d1-5556-ac06918b8123")]
[Sdk.Reflection.ArraySignatureAttribute(1996099541u)]
[Sdk.Reflection.ArrayNameAttribute("MotionClipVisualDebugControllerAsset[]")]
public class MotionClipVisualDebugControllerAsset : Frostbite.AnimationCore.ControllerAsset {
    /// <summary>
    /// StartPos begins as a new Vec3. The other value fields keep their type defaults, so the
    /// indices, ticks, PreviewMode and StartFacing start at 0, and both bools start false.
    /// </summary>
    private Vec3 _StartPos = new Vec3();
    private Sdk.Ebx.PointerRef _PTMDatabase;
    private Sdk.Ebx.PointerRef _SlotValue;
    private Sdk.Ebx.PointerRef _HipsJoint;
    private Sdk.Ebx.PointerRef _LeftFootAuxJoint;
    private Sdk.Ebx.PointerRef _RightFootAuxJoint;
    private Sdk.Ebx.PointerRef _HumanoidTemplate;
    private Sdk.Ebx.PointerRef _DebugCategory;
    /// <summary>
    /// DatabaseIndex and MotionClipIndex are plain ints. Any value, including a negative one, is
    /// stored as given, and nothing here checks it against what PTMDatabase holds.
    /// </summary>
    private int _DatabaseIndex;
    private int _MotionClipIndex;
    /// <summary>
    /// StartTicks, EndTicks and DelayTicks are independent floats; nothing here keeps StartTicks
    /// before EndTicks or keeps DelayTicks non-negative.
    /// </summary>
    private float _StartTicks;
    private float _EndTicks;
    private float _DelayTicks;
    private int _PreviewMode;
    private float _StartFacing;
    private bool _Mirror;
    private bool _OutputDetailedDebugInfo;

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, null)]
    [Sdk.Reflection.NameHashAttribute(1905609166u)]
    public Vec3 StartPos {
        // The getter returns the stored Vec3 and the setter replaces it whole; no per-component
        // setter exists here.
        get {
            return _StartPos;
        }
        set {
            _StartPos = value;
        }
    }

    /// <summary>
    /// FieldTypeInfoAttribute pairs this reference with PTMMasterDatabaseAsset; the setter stores
    /// any PointerRef without checking its target.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.AnimationMotionSynthesis.PTMMasterDatabaseAsset))]
    [Sdk.Reflection.NameHashAttribute(2207725842u)]
    public Sdk.Ebx.PointerRef PTMDatabase {
        get {
            return _PTMDatabase;
        }
        set {
            _PTMDatabase = value;
        }
    }

    /// <summary>
    /// Uses the same name hash as MomentumFeatureSchemaAsset.SlotValue and, like it, is paired with
    /// EnumerationValueAsset.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.AnimationCommon.EnumerationValueAsset))]
    [Sdk.Reflection.NameHashAttribute(887600121u)]
    public Sdk.Ebx.PointerRef SlotValue {
        get {
            return _SlotValue;
        }
        set {
            _SlotValue = value;
        }
    }

    /// <summary>
    /// HipsJoint and both foot aux joints are paired with JointMapTemplateIDAsset, while
    /// HumanoidTemplate is paired with BaseJointMapTemplateAsset. The attributes record these
    /// types, but the properties accept any reference.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
    [Sdk.Reflection.NameHashAttribute(2015990334u)]
    public Sdk.Ebx.PointerRef HipsJoint {
        get {
            return _HipsJoint;
        }
        set {
            _HipsJoint = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
    [Sdk.Reflection.NameHashAttribute(4054426003u)]
    public Sdk.Ebx.PointerRef LeftFootAuxJoint {
        get {
            return _LeftFootAuxJoint;
        }
        set {
            _LeftFootAuxJoint = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
    [Sdk.Reflection.NameHashAttribute(3043155319u)]
    public Sdk.Ebx.PointerRef RightFootAuxJoint {
        get {
            return _RightFootAuxJoint;
        }
        set {
            _RightFootAuxJoint = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.AnimationCore.BaseJointMapTemplateAsset))]
    [Sdk.Reflection.NameHashAttribute(2655431452u)]
    public Sdk.Ebx.PointerRef HumanoidTemplate {
        get {
            return _HumanoidTemplate;
        }
        set {
            _HumanoidTemplate = value;
        }
    }

    /// <summary>
    /// FieldTypeInfoAttribute pairs this with DebugCategoryAsset; the asset stores only the
    /// reference.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
    [Sdk.Reflection.NameHashAttribute(947036103u)]
    public Sdk.Ebx.PointerRef DebugCategory {
        get {
            return _DebugCategory;
        }
        set {
            _DebugCategory = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 136u, null)]
    [Sdk.Reflection.NameHashAttribute(763034945u)]
    public int DatabaseIndex {
        get {
            return _DatabaseIndex;
        }
        set {
            _DatabaseIndex = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 140u, null)]
    [Sdk.Reflection.NameHashAttribute(168760154u)]
    public int MotionClipIndex {
        get {
            return _MotionClipIndex;
        }
        set {
            _MotionClipIndex = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(12)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 144u, null)]
    [Sdk.Reflection.NameHashAttribute(3182369677u)]
    public float StartTicks {
        get {
            return _StartTicks;
        }
        set {
            _StartTicks = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(13)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 148u, null)]
    [Sdk.Reflection.NameHashAttribute(928888939u)]
    public float EndTicks {
        get {
            return _EndTicks;
        }
        set {
            _EndTicks = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(14)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 152u, null)]
    [Sdk.Reflection.NameHashAttribute(3025693708u)]
    public float DelayTicks {
        get {
            return _DelayTicks;
        }
        set {
            _DelayTicks = value;
        }
    }

    /// <summary>
    /// Any int is stored, and no set of allowed modes is defined or enforced here.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(15)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 156u, null)]
    [Sdk.Reflection.NameHashAttribute(3898668903u)]
    public int PreviewMode {
        get {
            return _PreviewMode;
        }
        set {
            _PreviewMode = value;
        }
    }

    /// <summary>
    /// A raw float with no normalisation or range applied in this class.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(16)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 160u, null)]
    [Sdk.Reflection.NameHashAttribute(975706409u)]
    public float StartFacing {
        get {
            return _StartFacing;
        }
        set {
            _StartFacing = value;
        }
    }

    /// <summary>
    /// Mirror is a bool, separate from MotionClip's PTMMirrorType field, and this class does not
    /// link the two.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(17)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 164u, null)]
    [Sdk.Reflection.NameHashAttribute(2142704313u)]
    public bool Mirror {
        get {
            return _Mirror;
        }
        set {
            _Mirror = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(18)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 165u, null)]
    [Sdk.Reflection.NameHashAttribute(668146622u)]
    public bool OutputDetailedDebugInfo {
        get {
            return _OutputDetailedDebugInfo;
        }
        set {
            _OutputDetailedDebugInfo = value;
        }
    }
}
}
