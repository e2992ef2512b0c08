/*
 * Holds camera-director, camera-cut visibility, trajectory-steering and ANT signal track and
 * keyframe types as plain reflected data. Each property reads and writes its backing field with no
 * validation, and the attributes carry each type's and field's reflection metadata. Tracks reach
 * their keyframes through lists of PointerRef whose FieldTypeInfo names the target class, except
 * ANTEnumTrackData, which stores ANTEnumKeyframe structs inline. Each ArrayGuid is its TypeGuid
 * plus one in the last group (…db2f becomes …db30), and each ArraySignature equals its
 * TypeSignature. Nothing here sorts or checks keyframes by Time. Field initializers supply the
 * defaults, so a new instance already has empty lists and the non-zero values shown.
 */
namespace Frostbite.GameplayTimeline {
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(1885220190)]
[TypeGuid("67270f8b-e7e2-3c21-e19c-040dc9913b64")]
[TypeSignature(3863436104)]
[ArrayGuid("67270f8b-e7e2-3c21-e19c-040dc9913b65")]
[ArraySignature(3863436104)]
[ArrayName("CameraDirectorKeyframe[]")]
public partial class CameraDirectorKeyframe : Frostbite.Timeline.TimelineKeyframeData {

    /// <summary>
    /// FieldTypeInfo names CameraDirectorTrackBaseData as the target, but the setter stores any
    /// PointerRef without checking what it points to.
    /// </summary>
    PointerRef _ParentDirectorTrack;
    /// <summary>
    /// The FieldIndex values in this class are 0 to 3, but the properties are declared in the order
    /// 3, 1, 0, 2. The index comes from the attribute, so moving a property in the source leaves
    /// its index unchanged.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(99, 24, typeof(CameraDirectorTrackBaseData))]
    [NameHash(1574794015)]
    public PointerRef ParentDirectorTrack {
        get => _ParentDirectorTrack;
        set {
            _ParentDirectorTrack = value;
        }
    }
    PointerRef _CameraTrack;
    [FieldIndex(1)]
    [FieldTypeInfo(99, 32, typeof(CameraTrackBaseData))]
    [NameHash(2378320273)]
    public PointerRef CameraTrack {
        get => _CameraTrack;
        set {
            _CameraTrack = value;
        }
    }
    /// <summary>
    /// The same field name carries the same NameHash in every class here. For example, Time is
    /// 4147276722 in all five keyframe types.
    /// </summary>
    float _Time;
    [FieldIndex(0)]
    [FieldTypeInfo(33383, 40, null)]
    [NameHash(4147276722)]
    public float Time {
        get => _Time;
        set {
            _Time = value;
        }
    }
    /// <summary>
    /// A new keyframe starts as a straight cut until this property is set.
    /// </summary>
    CameraCutBehavior _CameraCutBehavior = CameraCutBehavior.CameraCutBehavior_StraightCut;
    [FieldIndex(2)]
    [FieldTypeInfo(33035, 44, null)]
    [NameHash(3154137626)]
    public CameraCutBehavior CameraCutBehavior {
        get => _CameraCutBehavior;
        set {
            _CameraCutBehavior = value;
        }
    }
}
[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(41291897)]
[TypeGuid("0366f675-16b3-17b0-8a70-83bd99eaeba5")]
[TypeSignature(1945129290)]
[ArrayGuid("0366f675-16b3-17b0-8a70-83bd99eaeba6")]
[ArraySignature(1945129290)]
[ArrayName("CameraDirectorProxyTrackData[]")]
public partial class CameraDirectorProxyTrackData : Frostbite.Timeline.TimelineTrackData {

    /// <summary>
    /// The list starts empty, so the getter returns a usable list on a new instance. The setter
    /// replaces the reference outright and accepts null, after which callers get null back.
    /// </summary>
    List<PointerRef> _Children = new List<PointerRef>();
    [FieldIndex(9)]
    [FieldTypeInfo(137, 56, typeof(Frostbite.Timeline.TimelineTrackData))]
    [NameHash(3592115893)]
    public List<PointerRef> Children {
        get => _Children;
        set {
            _Children = value;
        }
    }
    /// <summary>
    /// Each element is a PointerRef whose FieldTypeInfo names CameraDirectorProxyKeyframe. Elements
    /// are neither ordered nor deduplicated here.
    /// </summary>
    List<PointerRef> _Keyframes = new List<PointerRef>();
    [FieldIndex(10)]
    [FieldTypeInfo(137, 64, typeof(CameraDirectorProxyKeyframe))]
    [NameHash(3237279263)]
    public List<PointerRef> Keyframes {
        get => _Keyframes;
        set {
            _Keyframes = value;
        }
    }
    /// <summary>
    /// Defaults to 0 and is stored as given, with no range check against any list.
    /// </summary>
    int _ProxyIndex;
    [FieldIndex(12)]
    [FieldTypeInfo(33255, 72, null)]
    [NameHash(1432611604)]
    public int ProxyIndex {
        get => _ProxyIndex;
        set {
            _ProxyIndex = value;
        }
    }
    /// <summary>
    /// Defaults to true, so a new proxy track has this flag on unless it is cleared.
    /// </summary>
    bool _SetTrackInactiveOnFinish = true;
    [FieldIndex(11)]
    [FieldTypeInfo(33095, 76, null)]
    [NameHash(3152645680)]
    public bool SetTrackInactiveOnFinish {
        get => _SetTrackInactiveOnFinish;
        set {
            _SetTrackInactiveOnFinish = value;
        }
    }
}
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(3530586569)]
[TypeGuid("35889471-0953-5950-dd12-cc301f117684")]
[TypeSignature(1101325207)]
[ArrayGuid("35889471-0953-5950-dd12-cc301f117685")]
[ArraySignature(1101325207)]
[ArrayName("CameraDirectorProxyKeyframe[]")]
public partial class CameraDirectorProxyKeyframe : Frostbite.Timeline.TimelineKeyframeData {

    /// <summary>
    /// Defaults to 0 and is not compared with other keyframes' times.
    /// </summary>
    float _Time;
    [FieldIndex(0)]
    [FieldTypeInfo(33383, 24, null)]
    [NameHash(4147276722)]
    public float Time {
        get => _Time;
        set {
            _Time = value;
        }
    }
    /// <summary>
    /// Defaults to false, so a new proxy keyframe is not marked as a jump cut.
    /// </summary>
    bool _JumpCut;
    [FieldIndex(1)]
    [FieldTypeInfo(33095, 28, null)]
    [NameHash(842337680)]
    public bool JumpCut {
        get => _JumpCut;
        set {
            _JumpCut = value;
        }
    }
}
[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(1679085677)]
[TypeGuid("8722b02e-f379-eb8a-e253-f34bac3ddb2f")]
[TypeSignature(491644767)]
[ArrayGuid("8722b02e-f379-eb8a-e253-f34bac3ddb30")]
[ArraySignature(491644767)]
[ArrayName("CameraCutVisibilityTrackData[]")]
public partial class CameraCutVisibilityTrackData : Frostbite.Timeline.TimelineTrackData {

    /// <summary>
    /// Elements are PointerRefs typed by FieldTypeInfo as CameraCutVisibilityKeyframe. The list
    /// starts empty.
    /// </summary>
    List<PointerRef> _Keyframes = new List<PointerRef>();
    [FieldIndex(12)]
    [FieldTypeInfo(137, 56, typeof(CameraCutVisibilityKeyframe))]
    [NameHash(3237279263)]
    public List<PointerRef> Keyframes {
        get => _Keyframes;
        set {
            _Keyframes = value;
        }
    }
    /// <summary>
    /// EndTime and StartTime both default to 0. Nothing here enforces StartTime &lt;= EndTime, so
    /// any pair of floats is kept.
    /// </summary>
    float _EndTime;
    [FieldIndex(14)]
    [FieldTypeInfo(33383, 64, null)]
    [NameHash(2999089873)]
    public float EndTime {
        get => _EndTime;
        set {
            _EndTime = value;
        }
    }
    float _StartTime;
    [FieldIndex(13)]
    [FieldTypeInfo(33383, 68, null)]
    [NameHash(2695064175)]
    public float StartTime {
        get => _StartTime;
        set {
            _StartTime = value;
        }
    }
    /// <summary>
    /// Defaults to true, while InitialVisibility below defaults to false. A new track therefore
    /// holds differing values for the two flags.
    /// </summary>
    bool _Visibility = true;
    [FieldIndex(11)]
    [FieldTypeInfo(33095, 72, null)]
    [NameHash(621624632)]
    public bool Visibility {
        get => _Visibility;
        set {
            _Visibility = value;
        }
    }
    /// <summary>
    /// Defaults to true. Together with InitialVisibility, which defaults to false, this is what a
    /// fresh track carries.
    /// </summary>
    bool _SetInitialVisibilityOnStart = true;
    [FieldIndex(9)]
    [FieldTypeInfo(33095, 73, null)]
    [NameHash(3648332818)]
    public bool SetInitialVisibilityOnStart {
        get => _SetInitialVisibilityOnStart;
        set {
            _SetInitialVisibilityOnStart = value;
        }
    }
    bool _InitialVisibility;
    [FieldIndex(10)]
    [FieldTypeInfo(33095, 74, null)]
    [NameHash(3734151471)]
    public bool InitialVisibility {
        get => _InitialVisibility;
        set {
            _InitialVisibility = value;
        }
    }
}
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(1143424366)]
[TypeGuid("c63e4231-3535-e846-3fb6-70562140b2d5")]
[TypeSignature(327844017)]
[ArrayGuid("c63e4231-3535-e846-3fb6-70562140b2d6")]
[ArraySignature(327844017)]
[ArrayName("CameraCutVisibilityKeyframe[]")]
public partial class CameraCutVisibilityKeyframe : Frostbite.Timeline.TimelineKeyframeData {

    /// <summary>
    /// FieldTypeInfo passes null as its type argument here, unlike the PointerRef lists, which name
    /// their target class. The Guid element type comes from the generic argument. The list starts
    /// empty, and duplicates are not rejected.
    /// </summary>
    List<Guid> _GuidChain = new List<Guid>();
    [FieldIndex(1)]
    [FieldTypeInfo(137, 24, null)]
    [NameHash(1569477586)]
    public List<Guid> GuidChain {
        get => _GuidChain;
        set {
            _GuidChain = value;
        }
    }
    /// <summary>
    /// Defaults to 0. Like every setter in this file, it accepts any float, including NaN or
    /// negative values.
    /// </summary>
    float _Time;
    [FieldIndex(0)]
    [FieldTypeInfo(33383, 32, null)]
    [NameHash(4147276722)]
    public float Time {
        get => _Time;
        set {
            _Time = value;
        }
    }
}
[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(789732116)]
[TypeGuid("32ed6291-ef9c-04f4-8a3e-b36f55a92f3a")]
[TypeSignature(805748691)]
[ArrayGuid("32ed6291-ef9c-04f4-8a3e-b36f55a92f3b")]
[ArraySignature(805748691)]
[ArrayName("CameraAttachTransformLayerData[]")]
public partial class CameraAttachTransformLayerData : Frostbite.Timeline.TransformLayerData {
}
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(3121423495)]
[TypeGuid("815149b5-2e65-8465-2f88-a4492688812d")]
[TypeSignature(112355713)]
[ArrayGuid("815149b5-2e65-8465-2f88-a4492688812e")]
[ArraySignature(112355713)]
[ArrayName("ANTTrajectorySteeringKeyframe[]")]
public partial class ANTTrajectorySteeringKeyframe : Frostbite.Timeline.TimelineKeyframeData {

    /// <summary>
    /// FieldTypeInfo names Frostbite.Core.CurveData as the target. The reference is stored without
    /// checking.
    /// </summary>
    PointerRef _CurveData;
    [FieldIndex(2)]
    [FieldTypeInfo(99, 24, typeof(Frostbite.Core.CurveData))]
    [NameHash(3285790977)]
    public PointerRef CurveData {
        get => _CurveData;
        set {
            _CurveData = value;
        }
    }
    /// <summary>
    /// Length defaults to 0.5f, the only non-zero default in this keyframe. The translation and
    /// rotation components all start at 0.
    /// </summary>
    float _Length = 0.5f;
    [FieldIndex(1)]
    [FieldTypeInfo(33383, 56, null)]
    [NameHash(1206998001)]
    public float Length {
        get => _Length;
        set {
            _Length = value;
        }
    }
    /// <summary>
    /// FieldIndex runs Time 0, Length 1, CurveData 2, TranslationX to TranslationZ 3 to 5 and
    /// RotationX to RotationZ 6 to 8. The source order differs, and only the attribute carries the
    /// index.
    /// </summary>
    float _RotationY;
    [FieldIndex(7)]
    [FieldTypeInfo(33383, 32, null)]
    [NameHash(566279438)]
    public float RotationY {
        get => _RotationY;
        set {
            _RotationY = value;
        }
    }
    float _TranslationX;
    [FieldIndex(3)]
    [FieldTypeInfo(33383, 36, null)]
    [NameHash(166829562)]
    public float TranslationX {
        get => _TranslationX;
        set {
            _TranslationX = value;
        }
    }
    float _Time;
    [FieldIndex(0)]
    [FieldTypeInfo(33383, 40, null)]
    [NameHash(4147276722)]
    public float Time {
        get => _Time;
        set {
            _Time = value;
        }
    }
    float _RotationX;
    [FieldIndex(6)]
    [FieldTypeInfo(33383, 44, null)]
    [NameHash(1735572705)]
    public float RotationX {
        get => _RotationX;
        set {
            _RotationX = value;
        }
    }
    float _TranslationY;
    [FieldIndex(4)]
    [FieldTypeInfo(33383, 48, null)]
    [NameHash(641799716)]
    public float TranslationY {
        get => _TranslationY;
        set {
            _TranslationY = value;
        }
    }
    float _RotationZ;
    [FieldIndex(8)]
    [FieldTypeInfo(33383, 52, null)]
    [NameHash(1863562285)]
    public float RotationZ {
        get => _RotationZ;
        set {
            _RotationZ = value;
        }
    }
    float _TranslationZ;
    [FieldIndex(5)]
    [FieldTypeInfo(33383, 60, null)]
    [NameHash(1203412756)]
    public float TranslationZ {
        get => _TranslationZ;
        set {
            _TranslationZ = value;
        }
    }
}
[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(235682990)]
[TypeGuid("eab4cb71-6d6c-f214-6616-6ca0a147a878")]
[TypeSignature(362031171)]
[ArrayGuid("eab4cb71-6d6c-f214-6616-6ca0a147a879")]
[ArraySignature(362031171)]
[ArrayName("ANTTrajectoryTransformLayerData[]")]
public partial class ANTTrajectoryTransformLayerData : Frostbite.Timeline.TransformLayerData {

    /// <summary>
    /// Each element is a PointerRef typed by FieldTypeInfo as ANTTrajectorySteeringKeyframe. The
    /// list starts empty.
    /// </summary>
    List<PointerRef> _Keyframes = new List<PointerRef>();
    [FieldIndex(12)]
    [FieldTypeInfo(137, 72, typeof(ANTTrajectorySteeringKeyframe))]
    [NameHash(3237279263)]
    public List<PointerRef> Keyframes {
        get => _Keyframes;
        set {
            _Keyframes = value;
        }
    }
}
[TypeInfo(99, 8, 104)]
[TypeInternalFlags(96)]
[NameHash(3577386826)]
[TypeGuid("96bf2f07-7401-3666-9dc4-a1ca7ab34ed7")]
[TypeSignature(2821251600)]
[ArrayGuid("96bf2f07-7401-3666-9dc4-a1ca7ab34ed8")]
[ArraySignature(2821251600)]
[ArrayName("ANTSignalTrackData[]")]
public partial class ANTSignalTrackData : Frostbite.Timeline.LinkTrackData {

    /// <summary>
    /// Each element is typed by FieldTypeInfo as PropertyTrackBaseData, so any of its subclasses
    /// fits that declared type.
    /// </summary>
    List<PointerRef> _SignalTracks = new List<PointerRef>();
    [FieldIndex(13)]
    [FieldTypeInfo(137, 80, typeof(Frostbite.Timeline.PropertyTrackBaseData))]
    [NameHash(821224453)]
    public List<PointerRef> SignalTracks {
        get => _SignalTracks;
        set {
            _SignalTracks = value;
        }
    }
    /// <summary>
    /// A Guid field with no initializer, so it stays at the Guid struct's default until assigned.
    /// </summary>
    Guid _AnimatableSourceTypeGuid;
    [FieldIndex(14)]
    [FieldTypeInfo(33447, 88, null)]
    [NameHash(1558289333)]
    public Guid AnimatableSourceTypeGuid {
        get => _AnimatableSourceTypeGuid;
        set {
            _AnimatableSourceTypeGuid = value;
        }
    }
}
[TypeInfo(99, 8, 112)]
[TypeInternalFlags(96)]
[NameHash(1984730240)]
[TypeGuid("1a69a1eb-f954-0844-d792-ce1cff4d8309")]
[TypeSignature(2743882787)]
[ArrayGuid("1a69a1eb-f954-0844-d792-ce1cff4d830a")]
[ArraySignature(2743882787)]
[ArrayName("ANTEnumTrackData[]")]
public partial class ANTEnumTrackData : Frostbite.Timeline.PropertyTrackBaseData {

    /// <summary>
    /// The keyframes are structs, so the list indexer returns a copy, and Keyframes[0].Value = 2
    /// does not compile. To change one, read it into a local, change the local, then write it back
    /// with Keyframes[0] = k.
    /// </summary>
    List<ANTEnumKeyframe> _Keyframes = new List<ANTEnumKeyframe>();
    [FieldIndex(14)]
    [FieldTypeInfo(137, 88, null)]
    [NameHash(3237279263)]
    public List<ANTEnumKeyframe> Keyframes {
        get => _Keyframes;
        set {
            _Keyframes = value;
        }
    }
    /// <summary>
    /// Each instance gets its own AntRef from this initializer, so new tracks do not share one
    /// object until the setter assigns a shared one.
    /// </summary>
    Frostbite.AnimationBase.AntRef _Signal = new Frostbite.AnimationBase.AntRef();
    [FieldIndex(15)]
    [FieldTypeInfo(69, 96, null)]
    [NameHash(2431058160)]
    public Frostbite.AnimationBase.AntRef Signal {
        get => _Signal;
        set {
            _Signal = value;
        }
    }
    /// <summary>
    /// Defaults to -1 here, whereas ANTIntTrackData.ResetValue defaults to 0.
    /// </summary>
    int _ResetValue = -1;
    [FieldIndex(17)]
    [FieldTypeInfo(33255, 104, null)]
    [NameHash(3195181163)]
    public int ResetValue {
        get => _ResetValue;
        set {
            _ResetValue = value;
        }
    }
    /// <summary>
    /// Defaults to false. ResetValue is stored whatever this flag holds.
    /// </summary>
    bool _ResetOnLeave;
    [FieldIndex(16)]
    [FieldTypeInfo(33095, 108, null)]
    [NameHash(896039968)]
    public bool ResetOnLeave {
        get => _ResetOnLeave;
        set {
            _ResetOnLeave = value;
        }
    }
}
[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(32)]
[NameHash(2673057242)]
[TypeGuid("1ff80127-7252-0b77-4c2d-5c131b726113")]
[TypeSignature(2880548168)]
[ArrayGuid("1ff80127-7252-0b77-4c2d-5c131b726114")]
[ArraySignature(2880548168)]
[ArrayName("ANTEnumKeyframe[]")]
public partial struct ANTEnumKeyframe {

    /// <summary>
    /// Field initializers in a struct run only through a constructor call, which is why the
    /// explicit constructor below exists.
    /// </summary>
    float _Time = 0;
    [FieldIndex(0)]
    [FieldTypeInfo(33383, 0, null)]
    [NameHash(4147276722)]
    public float Time {
        get => _Time;
        set {
            _Time = value;
        }
    }
    /// <summary>
    /// new ANTEnumKeyframe() gives Value -1. default(ANTEnumKeyframe) or a fresh array element
    /// skips the constructor and gives Value 0.
    /// </summary>
    int _Value = -1;
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 4, null)]
    [NameHash(883009459)]
    public int Value {
        get => _Value;
        set {
            _Value = value;
        }
    }

    /// <summary>
    /// C# requires a struct with field initializers to declare a constructor. This empty one is
    /// what applies Time = 0 and Value = -1.
    /// </summary>
    public ANTEnumKeyframe() {
    }
}
[TypeInfo(99, 16, 160)]
[TypeInternalFlags(96)]
[NameHash(1210486026)]
[TypeGuid("e7dc178a-2945-aee1-d0aa-84f891d470e5")]
[TypeSignature(3220744301)]
[ArrayGuid("e7dc178a-2945-aee1-d0aa-84f891d470e6")]
[ArraySignature(3220744301)]
[ArrayName("ANTVec3TrackData[]")]
public partial class ANTVec3TrackData : Frostbite.Timeline.Vec3TrackData {

    /// <summary>
    /// A new Vec3 is created for each track through its parameterless constructor. The setter
    /// replaces it without copying.
    /// </summary>
    Frostbite.Reflection.Vec3 _ResetValue = new Frostbite.Reflection.Vec3();
    [FieldIndex(20)]
    [FieldTypeInfo(32837, 128, null)]
    [NameHash(3195181163)]
    public Frostbite.Reflection.Vec3 ResetValue {
        get => _ResetValue;
        set {
            _ResetValue = value;
        }
    }
    /// <summary>
    /// Each track gets its own AntRef from this initializer until the setter replaces it.
    /// </summary>
    Frostbite.AnimationBase.AntRef _Signal = new Frostbite.AnimationBase.AntRef();
    [FieldIndex(18)]
    [FieldTypeInfo(69, 144, null)]
    [NameHash(2431058160)]
    public Frostbite.AnimationBase.AntRef Signal {
        get => _Signal;
        set {
            _Signal = value;
        }
    }
    /// <summary>
    /// Defaults to false. The ResetValue above is stored whatever this flag holds.
    /// </summary>
    bool _ResetOnLeave;
    [FieldIndex(19)]
    [FieldTypeInfo(33095, 152, null)]
    [NameHash(896039968)]
    public bool ResetOnLeave {
        get => _ResetOnLeave;
        set {
            _ResetOnLeave = value;
        }
    }
}
[TypeInfo(99, 8, 136)]
[TypeInternalFlags(96)]
[NameHash(346744752)]
[TypeGuid("ec2b0fdf-d670-1bd5-27e1-ac79071754b8")]
[TypeSignature(2656921978)]
[ArrayGuid("ec2b0fdf-d670-1bd5-27e1-ac79071754b9")]
[ArraySignature(2656921978)]
[ArrayName("ANTIntTrackData[]")]
public partial class ANTIntTrackData : Frostbite.Timeline.IntTrackData {

    /// <summary>
    /// Each track gets its own AntRef from this initializer until the setter replaces it.
    /// </summary>
    Frostbite.AnimationBase.AntRef _Signal = new Frostbite.AnimationBase.AntRef();
    [FieldIndex(18)]
    [FieldTypeInfo(69, 120, null)]
    [NameHash(2431058160)]
    public Frostbite.AnimationBase.AntRef Signal {
        get => _Signal;
        set {
            _Signal = value;
        }
    }
    /// <summary>
    /// Defaults to 0, unlike the -1 default of ANTEnumTrackData.ResetValue.
    /// </summary>
    int _ResetValue;
    [FieldIndex(20)]
    [FieldTypeInfo(33255, 128, null)]
    [NameHash(3195181163)]
    public int ResetValue {
        get => _ResetValue;
        set {
            _ResetValue = value;
        }
    }
    /// <summary>
    /// Defaults to false. It is held as a plain flag beside ResetValue, with no link between them
    /// here.
    /// </summary>
    bool _ResetOnLeave;
    [FieldIndex(19)]
    [FieldTypeInfo(33095, 132, null)]
    [NameHash(896039968)]
    public bool ResetOnLeave {
        get => _ResetOnLeave;
        set {
            _ResetOnLeave = value;
        }
    }
}
#pragma warning restore 1591
}
