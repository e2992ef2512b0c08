using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;
using Frostbite.AnimationBase;
using Frostbite.Reflection;
using Frostbite.Timeline;
using Frostbite.Core;
using Frostbite.WorldSim;

#pragma warning disable 162, 219, 414


namespace Frostbite.TimelineGameplay
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.VisibilitySetTrackData, which is built instead
  /// <summary>
  /// The ArrayGuid of each type equals its TypeGuid with the final hex digit raised by one, and
  /// ArraySignature repeats TypeSignature. Any new type here should keep both pairings in step.
  /// </summary>
  [TypeInfo((ushort)99, (byte)8, (ushort)72)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(1971881260u)]
  [TypeGuid((String)"a8aa8c2d-3607-f955-c5ce-b6d92e28b89b")]
  [TypeSignature(3455204294u)]
  [ArrayGuid((String)"a8aa8c2d-3607-f955-c5ce-b6d92e28b89c")]
  [ArraySignature(3455204294u)]
  [ArrayName((String)"VisibilitySetTrackData[]")]
  public class VisibilitySetTrackData : TimelineScopedTrackData
  {
    /// <summary>
    /// Initialized so a fresh track always holds a non-null, empty list. The setter accepts any
    /// list, null included, so callers that replace it take over that guarantee.
    /// </summary>
    private List<PointerRef> _Children = new List<PointerRef>();

    /// <summary>
    /// This NameHash also appears on VisualEnvironmentTrackData.Children, so the hash follows the
    /// field name, not the owning type. Renaming the property without updating the hash breaks that
    /// match.
    /// </summary>
    [FieldIndex((int)10)]
    [FieldTypeInfo((ushort)137, 64u, typeof(TimelineScopedTrackData))]
    [NameHash(3592115893u)]
    public List<PointerRef> Children
    {
      get
      {
        return this._Children;
      }
      set
      {
        this._Children = value;
      }
    }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.VisualEnvironmentTrackData, which is built instead
  [TypeInfo((ushort)99, (byte)8, (ushort)88)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(1101973602u)]
  [TypeGuid((String)"deb51295-d1bf-2268-3027-6b2eac737d63")]
  [TypeSignature(2801148386u)]
  [ArrayGuid((String)"deb51295-d1bf-2268-3027-6b2eac737d64")]
  [ArraySignature(2801148386u)]
  [ArrayName((String)"VisualEnvironmentTrackData[]")]
  public class VisualEnvironmentTrackData : TimelineScopedTrackData
  {
    private List<PointerRef> _Children = new List<PointerRef>();
    /// <summary>
    /// Starts at the Invalid member rather than the enum's zero value, so a track that never set a
    /// player is distinguishable from one that did.
    /// </summary>
    private LocalPlayerId _LocalPlayerId = LocalPlayerId.LocalPlayerId_Invalid;
    private PointerRef _VisualEnvironment;

    /// <summary>
    /// Index 12 comes after LocalPlayerId (10) and VisualEnvironment (11) even though it is
    /// declared first. Source order and FieldIndex are independent, so moving declarations changes
    /// no index.
    /// </summary>
    [FieldIndex((int)12)]
    [FieldTypeInfo((ushort)137, 64u, typeof(TimelineTrackData))]
    [NameHash(3592115893u)]
    public List<PointerRef> Children
    {
      get
      {
        return this._Children;
      }
      set
      {
        this._Children = value;
      }
    }

    [FieldIndex((int)10)]
    [FieldTypeInfo((ushort)33035, 80u, (Type)null)]
    [NameHash(2563448235u)]
    public LocalPlayerId LocalPlayerId
    {
      get
      {
        return this._LocalPlayerId;
      }
      set
      {
        this._LocalPlayerId = value;
      }
    }

    [FieldIndex((int)11)]
    [FieldTypeInfo((ushort)99, 72u, typeof(VisualEnvironmentBlueprint))]
    [NameHash(2410043487u)]
    public PointerRef VisualEnvironment
    {
      get
      {
        return this._VisualEnvironment;
      }
      set
      {
        this._VisualEnvironment = value;
      }
    }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ANTControllerKeyframe, which is built instead
  /// <summary>
  /// FieldIndex runs from 0 (Controller) to 11 (CurveData) in an order unrelated to declaration
  /// order. Check the indices, not the layout, before inserting a field.
  /// </summary>
  [TypeInfo((ushort)99, (byte)8, (ushort)88)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(1900921135u)]
  [TypeGuid((String)"65a34a86-fc47-7843-4e7f-2563346c089e")]
  [TypeSignature(1978522960u)]
  [ArrayGuid((String)"65a34a86-fc47-7843-4e7f-2563346c089f")]
  [ArraySignature(1978522960u)]
  [ArrayName((String)"ANTControllerKeyframe[]")]
  public class ANTControllerKeyframe : TimelineKeyframeData, IStreamingTargetData
  {
    private AntRef _Controller = new AntRef();
    private PointerRef _CurveData;
    /// <summary>
    /// Defaults to 1.0 instead of 0 so an untouched keyframe has a neutral scale. For example, a
    /// clip of length 2 with scale 1 keeps length 2 unless a different scale is set.
    /// </summary>
    private float _ClipTimeScale = 1.0f;
    private float _ClipCycleStartOffset;
    private float _BlendOutTime;
    private float _ClipStartTrim;
    /// <summary>
    /// Defaults to the Invalid member, unlike ClipStartRule, which is left at the enum's zero
    /// value. The two rules therefore start from different kinds of default.
    /// </summary>
    private ANTClipEndRule _RuntimeClipEndRule = ANTClipEndRule.ANTClipEndRule_Invalid;
    private float _Time;
    private float _BlendInTime;
    private float _Length;
    private float _ClipEndTrim;
    private ANTClipStartRule _ClipStartRule;

    [FieldIndex((int)0)]
    [FieldTypeInfo((ushort)69, 32u, (Type)null)]
    [NameHash(110005415u)]
    public AntRef Controller
    {
      get
      {
        return this._Controller;
      }
      set
      {
        this._Controller = value;
      }
    }

    [FieldIndex((int)5)]
    [FieldTypeInfo((ushort)33383, 52u, (Type)null)]
    [NameHash(3320630979u)]
    public float ClipCycleStartOffset
    {
      get
      {
        return this._ClipCycleStartOffset;
      }
      set
      {
        this._ClipCycleStartOffset = value;
      }
    }

    [FieldIndex((int)3)]
    [FieldTypeInfo((ushort)33383, 60u, (Type)null)]
    [NameHash(336290505u)]
    public float ClipStartTrim
    {
      get
      {
        return this._ClipStartTrim;
      }
      set
      {
        this._ClipStartTrim = value;
      }
    }

    [FieldIndex((int)6)]
    [FieldTypeInfo((ushort)33383, 48u, (Type)null)]
    [NameHash(1312851305u)]
    public float ClipTimeScale
    {
      get
      {
        return this._ClipTimeScale;
      }
      set
      {
        this._ClipTimeScale = value;
      }
    }

    [FieldIndex((int)11)]
    [FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.Core.CurveData))]
    [NameHash(3285790977u)]
    public PointerRef CurveData
    {
      get
      {
        return this._CurveData;
      }
      set
      {
        this._CurveData = value;
      }
    }

    [FieldIndex((int)9)]
    [FieldTypeInfo((ushort)33383, 68u, (Type)null)]
    [NameHash(679124303u)]
    public float BlendInTime
    {
      get
      {
        return this._BlendInTime;
      }
      set
      {
        this._BlendInTime = value;
      }
    }

    [FieldIndex((int)10)]
    [FieldTypeInfo((ushort)33383, 56u, (Type)null)]
    [NameHash(806966547u)]
    public float BlendOutTime
    {
      get
      {
        return this._BlendOutTime;
      }
      set
      {
        this._BlendOutTime = value;
      }
    }

    [FieldIndex((int)4)]
    [FieldTypeInfo((ushort)33383, 80u, (Type)null)]
    [NameHash(206688172u)]
    public float ClipEndTrim
    {
      get
      {
        return this._ClipEndTrim;
      }
      set
      {
        this._ClipEndTrim = value;
      }
    }

    [FieldIndex((int)7)]
    [FieldTypeInfo((ushort)33035, 84u, (Type)null)]
    [NameHash(47018208u)]
    public ANTClipStartRule ClipStartRule
    {
      get
      {
        return this._ClipStartRule;
      }
      set
      {
        this._ClipStartRule = value;
      }
    }

    [FieldIndex((int)2)]
    [FieldTypeInfo((ushort)33383, 76u, (Type)null)]
    [NameHash(1206998001u)]
    public float Length
    {
      get
      {
        return this._Length;
      }
      set
      {
        this._Length = value;
      }
    }

    [FieldIndex((int)1)]
    [FieldTypeInfo((ushort)33383, 64u, (Type)null)]
    [NameHash(4147276722u)]
    public float Time
    {
      get
      {
        return this._Time;
      }
      set
      {
        this._Time = value;
      }
    }

    [FieldIndex((int)8)]
    [FieldTypeInfo((ushort)33035, 72u, (Type)null)]
    [NameHash(1964694007u)]
    public ANTClipEndRule RuntimeClipEndRule
    {
      get
      {
        return this._RuntimeClipEndRule;
      }
      set
      {
        this._RuntimeClipEndRule = value;
      }
    }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ANTControllerLayerData, which is built instead
  /// <summary>
  /// The Keyframes index 11 follows BlendType (9) and BlendMaskList (10) inherited from
  /// ANTLayerData, so the numbering continues across the class hierarchy.
  /// </summary>
  [TypeInfo((ushort)99, (byte)8, (ushort)96)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(2668734446u)]
  [TypeGuid((String)"e1797201-b8d9-913c-9e3b-8abfbbe09b22")]
  [TypeSignature(1700289330u)]
  [ArrayGuid((String)"e1797201-b8d9-913c-9e3b-8abfbbe09b23")]
  [ArraySignature(1700289330u)]
  [ArrayName((String)"ANTControllerLayerData[]")]
  public class ANTControllerLayerData : ANTLayerData, IStreamingTargetData, IHasStreamingTargetData
  {
    private List<PointerRef> _Keyframes = new List<PointerRef>();

    [FieldIndex((int)11)]
    [FieldTypeInfo((ushort)137, 88u, typeof(ANTControllerKeyframe))]
    [NameHash(3237279263u)]
    public List<PointerRef> Keyframes
    {
      get
      {
        return this._Keyframes;
      }
      set
      {
        this._Keyframes = value;
      }
    }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ANTLayerData, which is built instead
  /// <summary>
  /// Marked IsAbstract in metadata only. The C# class is not abstract and can still be instantiated
  /// directly.
  /// </summary>
  [TypeInfo((ushort)99, (byte)8, (ushort)72)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(2770970175u)]
  [TypeGuid((String)"74863b74-ff9f-3d03-d757-c17b963aad9f")]
  [TypeSignature(2909113054u)]
  [ArrayGuid((String)"74863b74-ff9f-3d03-d757-c17b963aada0")]
  [ArraySignature(2909113054u)]
  [ArrayName((String)"ANTLayerData[]")]
  [IsAbstract]
  public class ANTLayerData : TimelineTrackData
  {
    private ANTLayerBlendType _BlendType;
    /// <summary>
    /// The AntRef fields here and in ANTControllerKeyframe and ANTEvaluatorData are created
    /// eagerly, so they are non-null until a setter replaces them.
    /// </summary>
    private AntRef _BlendMaskList = new AntRef();

    [FieldIndex((int)9)]
    [FieldTypeInfo((ushort)33035, 64u, (Type)null)]
    [NameHash(702777060u)]
    public ANTLayerBlendType BlendType
    {
      get
      {
        return this._BlendType;
      }
      set
      {
        this._BlendType = value;
      }
    }

    [FieldIndex((int)10)]
    [FieldTypeInfo((ushort)69, 56u, (Type)null)]
    [NameHash(2486097536u)]
    public AntRef BlendMaskList
    {
      get
      {
        return this._BlendMaskList;
      }
      set
      {
        this._BlendMaskList = value;
      }
    }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.BoneInfo, which is built instead
  /// <summary>
  /// A struct, so every read from a List&lt;BoneInfo&gt; yields a copy. Changing BoneIndex through
  /// list[i] does not compile; read the element, change it, and write it back. Copies still share
  /// the same Transforms list instance.
  /// </summary>
  [TypeInfo((ushort)69, (byte)8, (ushort)16)]
  [TypeInternalFlags((ushort)32)]
  [NameHash(2490254725u)]
  [TypeGuid((String)"5ab392b3-4a20-32b9-4f94-ffeabfd37395")]
  [TypeSignature(3116040851u)]
  [ArrayGuid((String)"5ab392b3-4a20-32b9-4f94-ffeabfd37396")]
  [ArraySignature(3116040851u)]
  [ArrayName((String)"BoneInfo[]")]
  public struct BoneInfo
  {
    private List<LinearTransform> _Transforms;
    private int _BoneIndex;
    private uint _BoneNameHash;

    /// <summary>
    /// A parameterless struct constructor runs only on an explicit new BoneInfo().
    /// default(BoneInfo) and zero-filled array slots skip it and leave Transforms null.
    /// </summary>
    public BoneInfo()
    {
      _BoneIndex = 0;
      _BoneNameHash = 0;
      _Transforms = new List<LinearTransform>();
    }

    /// <summary>
    /// BoneIndex and BoneNameHash are separate fields, and the code does not check that they agree.
    /// </summary>
    [FieldIndex((int)0)]
    [FieldTypeInfo((ushort)33255, 8u, (Type)null)]
    [NameHash(1213572306u)]
    public int BoneIndex
    {
      get
      {
        return this._BoneIndex;
      }
      set
      {
        this._BoneIndex = value;
      }
    }

    [FieldIndex((int)1)]
    [FieldTypeInfo((ushort)33287, 12u, (Type)null)]
    [NameHash(207218810u)]
    public uint BoneNameHash
    {
      get
      {
        return this._BoneNameHash;
      }
      set
      {
        this._BoneNameHash = value;
      }
    }

    [FieldIndex((int)2)]
    [FieldTypeInfo((ushort)137, 0u, (Type)null)]
    [NameHash(1550980065u)]
    public List<LinearTransform> Transforms
    {
      get
      {
        return this._Transforms;
      }
      set
      {
        this._Transforms = value;
      }
    }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ANTEvaluatorData, which is built instead
  [TypeInfo((ushort)99, (byte)8, (ushort)56)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(3727805159u)]
  [TypeGuid((String)"7adc5bbd-c27e-64df-42bb-058229676146")]
  [TypeSignature(4124179348u)]
  [ArrayGuid((String)"7adc5bbd-c27e-64df-42bb-058229676147")]
  [ArraySignature(4124179348u)]
  [ArrayName((String)"ANTEvaluatorData[]")]
  public class ANTEvaluatorData : TimelineGenericData
  {
    private List<PointerRef> _LayerTracks = new List<PointerRef>();
    private AntRef _Actor = new AntRef();
    private AntRef _SceneOpMatrix = new AntRef();
    private bool _UseDefaultPoseAsBase;

    [FieldIndex((int)0)]
    [FieldTypeInfo((ushort)137, 24u, typeof(ANTLayerData))]
    [NameHash(3420965527u)]
    public List<PointerRef> LayerTracks
    {
      get
      {
        return this._LayerTracks;
      }
      set
      {
        this._LayerTracks = value;
      }
    }

    [FieldIndex((int)1)]
    [FieldTypeInfo((ushort)69, 32u, (Type)null)]
    [NameHash(717818339u)]
    public AntRef Actor
    {
      get
      {
        return this._Actor;
      }
      set
      {
        this._Actor = value;
      }
    }

    [FieldIndex((int)2)]
    [FieldTypeInfo((ushort)69, 40u, (Type)null)]
    [NameHash(3179568933u)]
    public AntRef SceneOpMatrix
    {
      get
      {
        return this._SceneOpMatrix;
      }
      set
      {
        this._SceneOpMatrix = value;
      }
    }

    [FieldIndex((int)3)]
    [FieldTypeInfo((ushort)33095, 48u, (Type)null)]
    [NameHash(895052508u)]
    public bool UseDefaultPoseAsBase
    {
      get
      {
        return this._UseDefaultPoseAsBase;
      }
      set
      {
        this._UseDefaultPoseAsBase = value;
      }
    }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ANTEvaluatorSerializableData, which is built instead
  /// <summary>
  /// Indices 4 to 6 continue after the four fields of ANTEvaluatorData (0 to 3). The added Guid
  /// fields mirror Actor and SceneOpMatrix, but nothing here keeps the two in sync.
  /// </summary>
  [TypeInfo((ushort)99, (byte)8, (ushort)96)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(1789620986u)]
  [TypeGuid((String)"87b22473-5aee-3617-b5c5-5163de5092c4")]
  [TypeSignature(3997454623u)]
  [ArrayGuid((String)"87b22473-5aee-3617-b5c5-5163de5092c5")]
  [ArraySignature(3997454623u)]
  [ArrayName((String)"ANTEvaluatorSerializableData[]")]
  public class ANTEvaluatorSerializableData : ANTEvaluatorData
  {
    /// <summary>
    /// Starts empty and has no declared relation to LayerTracks. Any pairing by position is left to
    /// the code that fills it.
    /// </summary>
    private List<Guid> _CachedGuids = new List<Guid>();
    private Guid _ActorGuid;
    private Guid _SceneOpMatrixGuid;

    [FieldIndex((int)6)]
    [FieldTypeInfo((ushort)137, 56u, (Type)null)]
    [NameHash(2039177423u)]
    public List<Guid> CachedGuids
    {
      get
      {
        return this._CachedGuids;
      }
      set
      {
        this._CachedGuids = value;
      }
    }

    [FieldIndex((int)4)]
    [FieldTypeInfo((ushort)33447, 64u, (Type)null)]
    [NameHash(1338207862u)]
    public Guid ActorGuid
    {
      get
      {
        return this._ActorGuid;
      }
      set
      {
        this._ActorGuid = value;
      }
    }

    [FieldIndex((int)5)]
    [FieldTypeInfo((ushort)33447, 80u, (Type)null)]
    [NameHash(1264952103u)]
    public Guid SceneOpMatrixGuid
    {
      get
      {
        return this._SceneOpMatrixGuid;
      }
      set
      {
        this._SceneOpMatrixGuid = value;
      }
    }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ANTEvaluatorDataAsset, which is built instead
  [TypeInfo((ushort)99, (byte)8, (ushort)48)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(244207964u)]
  [TypeGuid((String)"04149421-4e14-2647-2ce0-9737788a1498")]
  [TypeSignature(842287304u)]
  [ArrayGuid((String)"04149421-4e14-2647-2ce0-9737788a1499")]
  [ArraySignature(842287304u)]
  [ArrayName((String)"ANTEvaluatorDataAsset[]")]
  public class ANTEvaluatorDataAsset : Asset
  {
    /// <summary>
    /// BoneInfos and PoseTimes are independent lists; nothing here ties their lengths or element
    /// order together.
    /// </summary>
    private List<BoneInfo> _BoneInfos = new List<BoneInfo>();
    private List<float> _PoseTimes = new List<float>();

    [FieldIndex((int)1)]
    [FieldTypeInfo((ushort)137, 32u, (Type)null)]
    [NameHash(1856309054u)]
    public List<BoneInfo> BoneInfos
    {
      get
      {
        return this._BoneInfos;
      }
      set
      {
        this._BoneInfos = value;
      }
    }

    [FieldIndex((int)2)]
    [FieldTypeInfo((ushort)137, 40u, (Type)null)]
    [NameHash(331875650u)]
    public List<float> PoseTimes
    {
      get
      {
        return this._PoseTimes;
      }
      set
      {
        this._PoseTimes = value;
      }
    }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.AttachTransformLayerData, which is built instead
  [TypeInfo((ushort)99, (byte)16, (ushort)208)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(2027715488u)]
  [TypeGuid((String)"cbe71254-d408-3a38-92d5-5d911b2dc449")]
  [TypeSignature(500087154u)]
  [ArrayGuid((String)"cbe71254-d408-3a38-92d5-5d911b2dc44a")]
  [ArraySignature(500087154u)]
  [ArrayName((String)"AttachTransformLayerData[]")]
  public class AttachTransformLayerData : TransformLayerData, IHasEcsEntityReference
  {
    /// <summary>
    /// Among these fields it is declared first, yet its index is 16, after the other fields at 12
    /// to 15. The lookup key at 17 is a separate field.
    /// </summary>
    private List<Guid> _AttachEntityGuidChain = new List<Guid>();
    /// <summary>
    /// Created eagerly so the offset is never null by default.
    /// GameSplineTransformLayerData.AttachOffset shares this NameHash but uses index 17 instead of
    /// 13.
    /// </summary>
    private LinearTransform _AttachOffset = new LinearTransform();
    /// <summary>
    /// The two bone name strings have no initializer and stay null until assigned. Readers must
    /// allow for null as well as for names that are not found.
    /// </summary>
    private string _ChildBoneName;
    private PointerRef _AttachEntity;
    private string _ParentBoneName;
    private Guid _AttachEcsEntityLookupKey;

    [FieldIndex((int)16)]
    [FieldTypeInfo((ushort)137, 80u, (Type)null)]
    [NameHash(3871622111u)]
    public List<Guid> AttachEntityGuidChain
    {
      get
      {
        return this._AttachEntityGuidChain;
      }
      set
      {
        this._AttachEntityGuidChain = value;
      }
    }

    [FieldIndex((int)13)]
    [FieldTypeInfo((ushort)32837, 96u, (Type)null)]
    [NameHash(1974319154u)]
    public LinearTransform AttachOffset
    {
      get
      {
        return this._AttachOffset;
      }
      set
      {
        this._AttachOffset = value;
      }
    }

    [FieldIndex((int)14)]
    [FieldTypeInfo((ushort)231, 160u, (Type)null)]
    [NameHash(2538397176u)]
    public string ChildBoneName
    {
      get
      {
        return this._ChildBoneName;
      }
      set
      {
        this._ChildBoneName = value;
      }
    }

    [FieldIndex((int)12)]
    [FieldTypeInfo((ushort)99, 168u, typeof(DataContainer))]
    [NameHash(347264280u)]
    public PointerRef AttachEntity
    {
      get
      {
        return this._AttachEntity;
      }
      set
      {
        this._AttachEntity = value;
      }
    }

    [FieldIndex((int)15)]
    [FieldTypeInfo((ushort)231, 176u, (Type)null)]
    [NameHash(1840017782u)]
    public string ParentBoneName
    {
      get
      {
        return this._ParentBoneName;
      }
      set
      {
        this._ParentBoneName = value;
      }
    }

    [FieldIndex((int)17)]
    [FieldTypeInfo((ushort)33447, 184u, (Type)null)]
    [NameHash(318776524u)]
    public Guid AttachEcsEntityLookupKey
    {
      get
      {
        return this._AttachEcsEntityLookupKey;
      }
      set
      {
        this._AttachEcsEntityLookupKey = value;
      }
    }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientLocalPlayerProxyEntityTrackData, which is built instead
  /// <summary>
  /// Adds no fields. It exists so this track kind has its own type identity, hashes, and GUIDs on
  /// top of TemplatedProxyEntityTrackData.
  /// </summary>
  [TypeInfo((ushort)99, (byte)8, (ushort)88)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(976472259u)]
  [TypeGuid((String)"bc0dae35-b44f-97ad-d0c3-f4dd77473c40")]
  [TypeSignature(2215403474u)]
  [ArrayGuid((String)"bc0dae35-b44f-97ad-d0c3-f4dd77473c41")]
  [ArraySignature(2215403474u)]
  [ArrayName((String)"ClientLocalPlayerProxyEntityTrackData[]")]
  public class ClientLocalPlayerProxyEntityTrackData : TemplatedProxyEntityTrackData
  {
  }
#endif

  [TypeInfo((ushort)99, (byte)16, (ushort)192)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(2744654739u)]
  [TypeGuid((String)"1805a1a1-50ab-19b3-098d-0a3401321bbd")]
  [TypeSignature(455091392u)]
  [ArrayGuid((String)"1805a1a1-50ab-19b3-098d-0a3401321bbe")]
  [ArraySignature(455091392u)]
  [ArrayName((String)"GameSplineTransformLayerData[]")]
  public class GameSplineTransformLayerData : TransformLayerData
  {
    private PointerRef _TimingCurve;
    private LinearTransform _AttachOffset = new LinearTransform();
    /// <summary>
    /// Only y is set, so the default up axis is (0, 1, 0). The other components take the struct's
    /// zero defaults.
    /// </summary>
    private Vec3 _UpAxis = new Vec3(){y = 1.0f};
    private Guid _PathEntityGuid;
    /// <summary>
    /// ForceUpright and TranslateOnly both default to false. Setting both adds no check between
    /// them in this type.
    /// </summary>
    private bool _ForceUpright;
    private bool _TranslateOnly;

    [FieldIndex((int)16)]
    [FieldTypeInfo((ushort)99, 72u, typeof(FloatTrackData))]
    [NameHash(4118871104u)]
    public PointerRef TimingCurve
    {
      get
      {
        return this._TimingCurve;
      }
      set
      {
        this._TimingCurve = value;
      }
    }

    [FieldIndex((int)17)]
    [FieldTypeInfo((ushort)32837, 80u, (Type)null)]
    [NameHash(1974319154u)]
    public LinearTransform AttachOffset
    {
      get
      {
        return this._AttachOffset;
      }
      set
      {
        this._AttachOffset = value;
      }
    }

    [FieldIndex((int)14)]
    [FieldTypeInfo((ushort)32837, 144u, (Type)null)]
    [NameHash(1029088530u)]
    public Vec3 UpAxis
    {
      get
      {
        return this._UpAxis;
      }
      set
      {
        this._UpAxis = value;
      }
    }

    [FieldIndex((int)12)]
    [FieldTypeInfo((ushort)33447, 160u, (Type)null)]
    [NameHash(1780408311u)]
    public Guid PathEntityGuid
    {
      get
      {
        return this._PathEntityGuid;
      }
      set
      {
        this._PathEntityGuid = value;
      }
    }

    [FieldIndex((int)13)]
    [FieldTypeInfo((ushort)33095, 176u, (Type)null)]
    [NameHash(1336371363u)]
    public bool ForceUpright
    {
      get
      {
        return this._ForceUpright;
      }
      set
      {
        this._ForceUpright = value;
      }
    }

    [FieldIndex((int)15)]
    [FieldTypeInfo((ushort)33095, 177u, (Type)null)]
    [NameHash(510524579u)]
    public bool TranslateOnly
    {
      get
      {
        return this._TranslateOnly;
      }
      set
      {
        this._TranslateOnly = value;
      }
    }
  }
}
