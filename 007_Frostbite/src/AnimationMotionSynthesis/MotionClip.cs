/*
 * Declares MotionClip, a reflected AntAsset that holds a source clip reference and id, frame info
 * and event lists, raw feature, metadata and phase blobs, trajectory state references, and slot
 * references beside a list of per-slot data, plus tick counts and flags. Every member is a
 * pass-through property over a private field, so the class keeps no invariants between members.
 * Callers that fill it must keep related lists and counts consistent themselves.
 * MotionClipPerSlotData is the struct stored in PerSlotData and wraps a single byte list.
 */
namespace Frostbite.AnimationMotionSynthesis {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)144)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2336291743u)]
[Sdk.Reflection.TypeGuidAttribute("0d4c84ac-45cb-4c77-302c-c1766595661b")]
[Sdk.Reflection.TypeSignatureAttribute(1096710669u)]
[Sdk.Reflection.ArrayGuidAttribute("0d4c84ac-45cb-4c77-302c-c1766595661c")]
[Sdk.Reflection.ArraySignatureAttribute(1096710669u)]
[Sdk.Reflection.ArrayNameAttribute("MotionClip[]")]
public class MotionClip : Frostbite.AnimationBase.AntAsset {
    private Sdk.Ebx.PointerRef _ClipAsset;
    private ulong _ClipAssetId;
    /// <summary>
    /// Every list field starts as an empty list rather than null, so a new clip can be enumerated
    /// or appended to at once; a list becomes null only if a caller passes null to a setter.
    /// </summary>
    private System.Collections.Generic.List<FrameInfoData> _FrameInfo = new System.Collections.Generic.List<FrameInfoData>();
    private System.Collections.Generic.List<EventData> _Event = new System.Collections.Generic.List<EventData>();
    /// <summary>
    /// FeaturesBlob and FeaturesBlobNumInts are separate fields. Adding IntVec entries does not
    /// change the count, so any count it should hold has to be set separately.
    /// </summary>
    private System.Collections.Generic.List<Frostbite.Reflection.IntVec> _FeaturesBlob = new System.Collections.Generic.List<Frostbite.Reflection.IntVec>();
    private uint _FeaturesBlobNumInts;
    private System.Collections.Generic.List<byte> _MetaDataBlob = new System.Collections.Generic.List<byte>();
    private System.Collections.Generic.List<byte> _PhaseQuotient = new System.Collections.Generic.List<byte>();
    private PTMMirrorType _MirrorType;
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _TrajectoryStates = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    /// <summary>
    /// Slots and PerSlotData are independent lists; nothing here keeps their lengths equal or their
    /// orders aligned.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Slots = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    private System.Collections.Generic.List<MotionClipPerSlotData> _PerSlotData = new System.Collections.Generic.List<MotionClipPerSlotData>();
    /// <summary>
    /// NumClipTicks and NumTicks are stored separately and start at 0; neither is derived from the
    /// other or from FrameInfo.
    /// </summary>
    private float _NumClipTicks;
    private float _NumTicks;
    private int _FrameTypes;
    /// <summary>
    /// Both flags start false on a new clip.
    /// </summary>
    private bool _IsLooping;
    private bool _IsUsed;

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.AnimationCore.ControllerAsset))]
    [Sdk.Reflection.NameHashAttribute(2985528303u)]
    public Sdk.Ebx.PointerRef ClipAsset {
        get {
            return _ClipAsset;
        }
        set {
            _ClipAsset = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, 48u, null)]
    [Sdk.Reflection.NameHashAttribute(2601896718u)]
    public ulong ClipAssetId {
        // ClipAssetId is stored beside ClipAsset but is not computed from it, and setting either
        // leaves the other unchanged.
        get {
            return _ClipAssetId;
        }
        set {
            _ClipAssetId = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, null)]
    [Sdk.Reflection.NameHashAttribute(849257999u)]
    public System.Collections.Generic.List<FrameInfoData> FrameInfo {
        // The getter hands out the live list, so Add or Clear on the result changes this clip. The
        // setter stores the caller's list itself, so later changes made by the caller show up here
        // too. The other list properties behave the same way.
        get {
            return _FrameInfo;
        }
        set {
            _FrameInfo = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64u, null)]
    [Sdk.Reflection.NameHashAttribute(2741217456u)]
    public System.Collections.Generic.List<EventData> Event {
        get {
            return _Event;
        }
        set {
            _Event = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 72u, null)]
    [Sdk.Reflection.NameHashAttribute(1909631439u)]
    public System.Collections.Generic.List<Frostbite.Reflection.IntVec> FeaturesBlob {
        get {
            return _FeaturesBlob;
        }
        set {
            _FeaturesBlob = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 80u, null)]
    [Sdk.Reflection.NameHashAttribute(3105063042u)]
    public System.Collections.Generic.List<byte> MetaDataBlob {
        get {
            return _MetaDataBlob;
        }
        set {
            _MetaDataBlob = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 88u, null)]
    [Sdk.Reflection.NameHashAttribute(1613386809u)]
    public System.Collections.Generic.List<byte> PhaseQuotient {
        get {
            return _PhaseQuotient;
        }
        set {
            _PhaseQuotient = value;
        }
    }

    /// <summary>
    /// FieldTypeInfoAttribute pairs each entry with JointState, and pairs Slots below with
    /// EnumerationValueAsset; the lists themselves take any PointerRef.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 96u, typeof(Frostbite.AnimationSbu.JointState))]
    [Sdk.Reflection.NameHashAttribute(992156800u)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> TrajectoryStates {
        get {
            return _TrajectoryStates;
        }
        set {
            _TrajectoryStates = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 104u, typeof(Frostbite.AnimationCommon.EnumerationValueAsset))]
    [Sdk.Reflection.NameHashAttribute(1565106963u)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Slots {
        get {
            return _Slots;
        }
        set {
            _Slots = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 112u, null)]
    [Sdk.Reflection.NameHashAttribute(2494652847u)]
    public System.Collections.Generic.List<MotionClipPerSlotData> PerSlotData {
        // PerSlotData holds structs, so PerSlotData[i] yields a copy. Assigning Phase on that copy
        // does not compile, but PerSlotData[i].Phase.Add changes the byte list that the stored
        // element shares.
        get {
            return _PerSlotData;
        }
        set {
            _PerSlotData = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 120u, null)]
    [Sdk.Reflection.NameHashAttribute(1305251995u)]
    public uint FeaturesBlobNumInts {
        get {
            return _FeaturesBlobNumInts;
        }
        set {
            _FeaturesBlobNumInts = value;
        }
    }

    /// <summary>
    /// Holds a PTMMirrorType as given; a new clip holds that enum's zero value.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(12)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 124u, null)]
    [Sdk.Reflection.NameHashAttribute(2914223020u)]
    public PTMMirrorType MirrorType {
        get {
            return _MirrorType;
        }
        set {
            _MirrorType = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(13)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 128u, null)]
    [Sdk.Reflection.NameHashAttribute(684964333u)]
    public float NumClipTicks {
        get {
            return _NumClipTicks;
        }
        set {
            _NumClipTicks = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(14)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 132u, null)]
    [Sdk.Reflection.NameHashAttribute(3259213473u)]
    public float NumTicks {
        get {
            return _NumTicks;
        }
        set {
            _NumTicks = value;
        }
    }

    /// <summary>
    /// FrameTypes is a plain int with no range applied here, and a new clip holds 0.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(15)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 136u, null)]
    [Sdk.Reflection.NameHashAttribute(586241386u)]
    public int FrameTypes {
        get {
            return _FrameTypes;
        }
        set {
            _FrameTypes = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(16)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 140u, null)]
    [Sdk.Reflection.NameHashAttribute(2806185913u)]
    public bool IsLooping {
        get {
            return _IsLooping;
        }
        set {
            _IsLooping = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(17)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 141u, null)]
    [Sdk.Reflection.NameHashAttribute(1524799001u)]
    public bool IsUsed {
        get {
            return _IsUsed;
        }
        set {
            _IsUsed = value;
        }
    }
}

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(2721563124u)]
[Sdk.Reflection.TypeGuidAttribute("68e9210e-8a33-9446-89e9-24e4e7c5041d")]
[Sdk.Reflection.TypeSignatureAttribute(1749971859u)]
[Sdk.Reflection.ArrayGuidAttribute("68e9210e-8a33-9446-89e9-24e4e7c5041e")]
[Sdk.Reflection.ArraySignatureAttribute(1749971859u)]
[Sdk.Reflection.ArrayNameAttribute("MotionClipPerSlotData[]")]
public struct MotionClipPerSlotData {
    /// <summary>
    /// The struct holds one list reference, so copying a MotionClipPerSlotData copies the
    /// reference, and both copies share and edit the same Phase bytes.
    /// </summary>
    private System.Collections.Generic.List<byte> _Phase;

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, null)]
    [Sdk.Reflection.NameHashAttribute(95481661u)]
    public System.Collections.Generic.List<byte> Phase {
        get {
            return _Phase;
        }
        set {
            _Phase = value;
        }
    }

    /// <summary>
    /// Runs for new MotionClipPerSlotData() and gives Phase an empty list.
    /// default(MotionClipPerSlotData) and the elements of a freshly allocated array skip
    /// constructors, so Phase is null there.
    /// </summary>
    public MotionClipPerSlotData() {
        _Phase = new System.Collections.Generic.List<byte>();
    }
}
}
