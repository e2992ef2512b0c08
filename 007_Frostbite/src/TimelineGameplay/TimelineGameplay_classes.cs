using System;
using System.Collections.Generic;

namespace Frostbite.TimelineGameplay {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CameraCutVisibilityKeyframe, which is built instead
  /// <summary>
  /// Keyframe that switches visibility at a point on its track. The attributes are serialization
  /// metadata that editing tools match against stored assets, so hashes, GUIDs, indices and offsets
  /// must stay as they are. The array GUID is the type GUID with the last hex digit raised by one,
  /// and the array signature equals the type signature.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
  [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
  [Sdk.Reflection.NameHashAttribute(1143424366)]
  [Sdk.Reflection.TypeGuidAttribute("2f368c78-c9ef-fbfd-fdb3-f66fa0e84f36")]
  [Sdk.Reflection.TypeSignatureAttribute(1003410254)]
  [Sdk.Reflection.ArrayGuidAttribute("2f368c78-c9ef-fbfd-fdb3-f66fa0e84f37")]
  [Sdk.Reflection.ArraySignatureAttribute(1003410254)]
  [Sdk.Reflection.ArrayNameAttribute("CameraCutVisibilityKeyframe[]")]
  public class CameraCutVisibilityKeyframe : Frostbite.Timeline.TimelineKeyframeData {
    /// <summary>
    /// Initializers set the defaults a new instance starts with; a tool writing a fresh asset
    /// stores these values unless they are changed.
    /// </summary>
    private float _Time = 0;
    private List<System.Guid> _GuidChain = new List<System.Guid>();
    
    /// <summary>
    /// Properties are listed in ascending offset order (GuidChain at 24, Time at 32), not in field
    /// index order, so reordering them does not change the stored layout; the attributes do.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(137, 24)]
    [Sdk.Reflection.NameHashAttribute(1569477586)]
    public List<System.Guid> GuidChain {
      // Returns the live list, so callers edit the stored chain in place.
      get {
        return _GuidChain;
      }
      // Null is accepted here, as in every list setter in this file; nothing replaces it with an
      // empty list.
      set {
        _GuidChain = value;
      }
    }
    
    /// <summary>
    /// The name hash 4147276722 is shared by every Time field in this file, so the hash follows the
    /// field name, not the owning type.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 32)]
    [Sdk.Reflection.NameHashAttribute(4147276722)]
    public float Time {
      get {
        return _Time;
      }
      set {
        _Time = value;
      }
    }
  }
#endif
  
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CameraCutVisibilityTrackData, which is built instead
  /// <summary>
  /// Track holding CameraCutVisibilityKeyframe entries plus the start and end times and visibility
  /// flags it applies.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 80)]
  [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
  [Sdk.Reflection.NameHashAttribute(1679085677)]
  [Sdk.Reflection.TypeGuidAttribute("62258681-3d18-f1e1-3224-76b3ecac84fa")]
  [Sdk.Reflection.TypeSignatureAttribute(2128295122)]
  [Sdk.Reflection.ArrayGuidAttribute("62258681-3d18-f1e1-3224-76b3ecac84fb")]
  [Sdk.Reflection.ArraySignatureAttribute(2128295122)]
  [Sdk.Reflection.ArrayNameAttribute("CameraCutVisibilityTrackData[]")]
  public class CameraCutVisibilityTrackData : Frostbite.Timeline.TimelineTrackData {
    /// <summary>
    /// Entries are references, not inline keyframes; the type argument in the attribute below says
    /// what each reference is expected to point at.
    /// </summary>
    private List<Sdk.Ebx.PointerRef> _Keyframes = new List<Sdk.Ebx.PointerRef>();
    /// <summary>
    /// Visibility and SetInitialVisibilityOnStart default to true, while InitialVisibility defaults
    /// to false.
    /// </summary>
    private bool _Visibility = true;
    private bool _SetInitialVisibilityOnStart = true;
    private float _EndTime = 0;
    private float _StartTime = 0;
    private bool _InitialVisibility = false;
    
    /// <summary>
    /// Field index 12 sits before EndTime (14) and StartTime (13) in offset order. Index and offset
    /// are independent, so neither can be derived from the other.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(12)]
    [Sdk.Reflection.FieldTypeInfoAttribute(137, 56, typeof(Frostbite.TimelineGameplay.CameraCutVisibilityKeyframe))]
    [Sdk.Reflection.NameHashAttribute(3237279263)]
    public List<Sdk.Ebx.PointerRef> Keyframes {
      get {
        return _Keyframes;
      }
      set {
        _Keyframes = value;
      }
    }
    
    /// <summary>
    /// EndTime comes before StartTime in memory (offsets 64 and 68), although StartTime has the
    /// lower field index.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(14)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 64)]
    [Sdk.Reflection.NameHashAttribute(2999089873)]
    public float EndTime {
      get {
        return _EndTime;
      }
      set {
        _EndTime = value;
      }
    }
    
    [Sdk.Reflection.FieldIndexAttribute(13)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 68)]
    [Sdk.Reflection.NameHashAttribute(2695064175)]
    public float StartTime {
      get {
        return _StartTime;
      }
      set {
        _StartTime = value;
      }
    }
    
    /// <summary>
    /// The three bools take one byte each at offsets 72, 73 and 74.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 72)]
    [Sdk.Reflection.NameHashAttribute(621624632)]
    public bool Visibility {
      get {
        return _Visibility;
      }
      set {
        _Visibility = value;
      }
    }
    
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 73)]
    [Sdk.Reflection.NameHashAttribute(3648332818)]
    public bool SetInitialVisibilityOnStart {
      get {
        return _SetInitialVisibilityOnStart;
      }
      set {
        _SetInitialVisibilityOnStart = value;
      }
    }
    
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 74)]
    [Sdk.Reflection.NameHashAttribute(3734151471)]
    public bool InitialVisibility {
      get {
        return _InitialVisibility;
      }
      set {
        _InitialVisibility = value;
      }
    }
  }
#endif
  
  /// <summary>
  /// Keyframe for a director proxy track. It carries internal flags 224, as does
  /// CameraBlendGenericData, where most types here carry 96.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
  [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
  [Sdk.Reflection.NameHashAttribute(3530586569)]
  [Sdk.Reflection.TypeGuidAttribute("29d906ec-8b83-a3ca-ee14-65c8d586e997")]
  [Sdk.Reflection.TypeSignatureAttribute(3250741074)]
  [Sdk.Reflection.ArrayGuidAttribute("29d906ec-8b83-a3ca-ee14-65c8d586e998")]
  [Sdk.Reflection.ArraySignatureAttribute(3250741074)]
  [Sdk.Reflection.ArrayNameAttribute("CameraDirectorProxyKeyframe[]")]
  public class CameraDirectorProxyKeyframe : Frostbite.Timeline.TimelineKeyframeData {
    private float _Time = 0;
    private bool _JumpCut = false;
    
    /// <summary>
    /// Time at offset 24 and JumpCut at 28 fill the whole declared size of 32.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 24)]
    [Sdk.Reflection.NameHashAttribute(4147276722)]
    public float Time {
      get {
        return _Time;
      }
      set {
        _Time = value;
      }
    }
    
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 28)]
    [Sdk.Reflection.NameHashAttribute(842337680)]
    public bool JumpCut {
      get {
        return _JumpCut;
      }
      set {
        _JumpCut = value;
      }
    }
  }
  
  /// <summary>
  /// Director proxy track with child tracks, proxy keyframes and an integer proxy index.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 80)]
  [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
  [Sdk.Reflection.NameHashAttribute(41291897)]
  [Sdk.Reflection.TypeGuidAttribute("3bcfaafb-0455-85d3-4bda-db0e96b305f2")]
  [Sdk.Reflection.TypeSignatureAttribute(3246359275)]
  [Sdk.Reflection.ArrayGuidAttribute("3bcfaafb-0455-85d3-4bda-db0e96b305f3")]
  [Sdk.Reflection.ArraySignatureAttribute(3246359275)]
  [Sdk.Reflection.ArrayNameAttribute("CameraDirectorProxyTrackData[]")]
  public class CameraDirectorProxyTrackData : Frostbite.Timeline.TimelineTrackData {
    /// <summary>
    /// Children and Keyframes share one element type in storage, and only the typeof in each
    /// attribute tells which target type is expected.
    /// </summary>
    private List<Sdk.Ebx.PointerRef> _Children = new List<Sdk.Ebx.PointerRef>();
    private List<Sdk.Ebx.PointerRef> _Keyframes = new List<Sdk.Ebx.PointerRef>();
    private int _ProxyIndex = 0;
    /// <summary>
    /// Defaults to true, so a new track is set inactive on finish unless cleared.
    /// </summary>
    private bool _SetTrackInactiveOnFinish = true;
    
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute(137, 56, typeof(Frostbite.Timeline.TimelineTrackData))]
    [Sdk.Reflection.NameHashAttribute(3592115893)]
    public List<Sdk.Ebx.PointerRef> Children {
      get {
        return _Children;
      }
      set {
        _Children = value;
      }
    }
    
    /// <summary>
    /// The name hash matches the other Keyframes fields in this file, while the element type
    /// differs per track.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute(137, 64, typeof(Frostbite.TimelineGameplay.CameraDirectorProxyKeyframe))]
    [Sdk.Reflection.NameHashAttribute(3237279263)]
    public List<Sdk.Ebx.PointerRef> Keyframes {
      get {
        return _Keyframes;
      }
      set {
        _Keyframes = value;
      }
    }
    
    /// <summary>
    /// ProxyIndex defaults to 0, and no range is enforced here.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(12)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33255, 72)]
    [Sdk.Reflection.NameHashAttribute(1432611604)]
    public int ProxyIndex {
      get {
        return _ProxyIndex;
      }
      set {
        _ProxyIndex = value;
      }
    }
    
    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 76)]
    [Sdk.Reflection.NameHashAttribute(3152645680)]
    public bool SetTrackInactiveOnFinish {
      get {
        return _SetTrackInactiveOnFinish;
      }
      set {
        _SetTrackInactiveOnFinish = value;
      }
    }
  }
  
  /// <summary>
  /// Keyframe that selects a camera track at a time and says how to cut to it.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
  [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
  [Sdk.Reflection.NameHashAttribute(1885220190)]
  [Sdk.Reflection.TypeGuidAttribute("8c2af075-3156-0938-4b95-4c4eb060868d")]
  [Sdk.Reflection.TypeSignatureAttribute(2683533244)]
  [Sdk.Reflection.ArrayGuidAttribute("8c2af075-3156-0938-4b95-4c4eb060868e")]
  [Sdk.Reflection.ArraySignatureAttribute(2683533244)]
  [Sdk.Reflection.ArrayNameAttribute("CameraDirectorKeyframe[]")]
  public class CameraDirectorKeyframe : Frostbite.Timeline.TimelineKeyframeData {
    /// <summary>
    /// The two references start unset, unlike the lists, which start as empty lists.
    /// </summary>
    private Sdk.Ebx.PointerRef _ParentDirectorTrack;
    private Sdk.Ebx.PointerRef _CameraTrack;
    private float _Time = 0;
    /// <summary>
    /// Defaults to a straight cut.
    /// </summary>
    private CameraCutBehavior _CameraCutBehavior = Frostbite.TimelineGameplay.CameraCutBehavior.CameraCutBehavior_StraightCut;
    
    /// <summary>
    /// ParentDirectorTrack has the highest field index (3) but the lowest offset (24), because
    /// fields are laid out independently of their index.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 24, typeof(Frostbite.TimelineGameplay.CameraDirectorTrackBaseData))]
    [Sdk.Reflection.NameHashAttribute(1574794015)]
    public Sdk.Ebx.PointerRef ParentDirectorTrack {
      get {
        return _ParentDirectorTrack;
      }
      set {
        _ParentDirectorTrack = value;
      }
    }
    
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 32, typeof(Frostbite.TimelineGameplay.CameraTrackBaseData))]
    [Sdk.Reflection.NameHashAttribute(2378320273)]
    public Sdk.Ebx.PointerRef CameraTrack {
      get {
        return _CameraTrack;
      }
      set {
        _CameraTrack = value;
      }
    }
    
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 40)]
    [Sdk.Reflection.NameHashAttribute(4147276722)]
    public float Time {
      get {
        return _Time;
      }
      set {
        _Time = value;
      }
    }
    
    /// <summary>
    /// Enum field, type code 33035, as used by the LocalPlayerId fields.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 44)]
    [Sdk.Reflection.NameHashAttribute(3154137626)]
    public Frostbite.TimelineGameplay.CameraCutBehavior CameraCutBehavior {
      get {
        return _CameraCutBehavior;
      }
      set {
        _CameraCutBehavior = value;
      }
    }
  }
  
  /// <summary>
  /// Abstract base for director tracks: child tracks, the render target, the camera used after the
  /// timeline, and the owning local player. Derived types add their fields from index 16 upward.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 96)]
  [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
  [Sdk.Reflection.NameHashAttribute(2579618022)]
  [Sdk.Reflection.TypeGuidAttribute("e25859af-c5af-f394-7be7-61f4aae69a14")]
  [Sdk.Reflection.TypeSignatureAttribute(1480933491)]
  [Sdk.Reflection.ArrayGuidAttribute("e25859af-c5af-f394-7be7-61f4aae69a15")]
  [Sdk.Reflection.ArraySignatureAttribute(1480933491)]
  [Sdk.Reflection.ArrayNameAttribute("CameraDirectorTrackBaseData[]")]
  [Sdk.Reflection.IsAbstractAttribute()]
  public class CameraDirectorTrackBaseData : Frostbite.Timeline.TimelineTrackData {
    private List<Sdk.Ebx.PointerRef> _Children = new List<Sdk.Ebx.PointerRef>();
    /// <summary>
    /// Reference fields have no initializer, so a new instance holds the default PointerRef value.
    /// </summary>
    private Sdk.Ebx.PointerRef _RenderTarget;
    private Sdk.Ebx.PointerRef _PostTimelineCamera;
    private Frostbite.Core.LocalPlayerId _LocalPlayerId;
    /// <summary>
    /// Defaults to 0, and the setter stores any float, including zero or negative.
    /// </summary>
    private float _RenderTargetAspectRatio = 0;
    /// <summary>
    /// IntendedNull and IgnoreResolutionScale are one byte each, at offsets 88 and 89.
    /// </summary>
    private bool _IntendedNull = false;
    private bool _IgnoreResolutionScale = false;
    
    /// <summary>
    /// Field index 12 but the first offset (56); derived tools must match fields by index or hash,
    /// not by declaration position.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(12)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(Frostbite.RenderBase.RenderTextureBaseAsset))]
    [Sdk.Reflection.NameHashAttribute(1170503477)]
    public Sdk.Ebx.PointerRef RenderTarget {
      get {
        return _RenderTarget;
      }
      set {
        _RenderTarget = value;
      }
    }
    
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute(137, 64, typeof(Frostbite.Timeline.TimelineTrackData))]
    [Sdk.Reflection.NameHashAttribute(3592115893)]
    public List<Sdk.Ebx.PointerRef> Children {
      get {
        return _Children;
      }
      set {
        _Children = value;
      }
    }
    
    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 72, typeof(Frostbite.TimelineGameplay.CameraTrackBaseData))]
    [Sdk.Reflection.NameHashAttribute(3894608058)]
    public Sdk.Ebx.PointerRef PostTimelineCamera {
      get {
        return _PostTimelineCamera;
      }
      set {
        _PostTimelineCamera = value;
      }
    }
    
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 80)]
    [Sdk.Reflection.NameHashAttribute(2563448235)]
    public Frostbite.Core.LocalPlayerId LocalPlayerId {
      get {
        return _LocalPlayerId;
      }
      set {
        _LocalPlayerId = value;
      }
    }
    
    [Sdk.Reflection.FieldIndexAttribute(13)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 84)]
    [Sdk.Reflection.NameHashAttribute(3592034499)]
    public float RenderTargetAspectRatio {
      get {
        return _RenderTargetAspectRatio;
      }
      set {
        _RenderTargetAspectRatio = value;
      }
    }
    
    [Sdk.Reflection.FieldIndexAttribute(15)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 88)]
    [Sdk.Reflection.NameHashAttribute(435108665)]
    public bool IntendedNull {
      get {
        return _IntendedNull;
      }
      set {
        _IntendedNull = value;
      }
    }
    
    [Sdk.Reflection.FieldIndexAttribute(14)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 89)]
    [Sdk.Reflection.NameHashAttribute(2464373272)]
    public bool IgnoreResolutionScale {
      get {
        return _IgnoreResolutionScale;
      }
      set {
        _IgnoreResolutionScale = value;
      }
    }
  }
  
  /// <summary>
  /// Concrete director track that adds director keyframes after the base fields.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 104)]
  [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
  [Sdk.Reflection.NameHashAttribute(3719686253)]
  [Sdk.Reflection.TypeGuidAttribute("98b79442-c111-61af-00a4-1fef55b6e405")]
  [Sdk.Reflection.TypeSignatureAttribute(3245787119)]
  [Sdk.Reflection.ArrayGuidAttribute("98b79442-c111-61af-00a4-1fef55b6e406")]
  [Sdk.Reflection.ArraySignatureAttribute(3245787119)]
  [Sdk.Reflection.ArrayNameAttribute("CameraDirectorTrackData[]")]
  public class CameraDirectorTrackData : Frostbite.TimelineGameplay.CameraDirectorTrackBaseData {
    private List<Sdk.Ebx.PointerRef> _Keyframes = new List<Sdk.Ebx.PointerRef>();
    
    /// <summary>
    /// Index 16 and offset 96 continue after the base type's last index (15) and its fields up to
    /// offset 89.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(16)]
    [Sdk.Reflection.FieldTypeInfoAttribute(137, 96, typeof(Frostbite.TimelineGameplay.CameraDirectorKeyframe))]
    [Sdk.Reflection.NameHashAttribute(3237279263)]
    public List<Sdk.Ebx.PointerRef> Keyframes {
      get {
        return _Keyframes;
      }
      set {
        _Keyframes = value;
      }
    }
  }
  
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CameraFocusDistanceTrackData, which is built instead
  /// <summary>
  /// Focus track driven by a layered float track of distances.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
  [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
  [Sdk.Reflection.NameHashAttribute(3613286233)]
  [Sdk.Reflection.TypeGuidAttribute("0ad55db1-804d-d7bb-d5bc-9ad07437a830")]
  [Sdk.Reflection.TypeSignatureAttribute(336486295)]
  [Sdk.Reflection.ArrayGuidAttribute("0ad55db1-804d-d7bb-d5bc-9ad07437a831")]
  [Sdk.Reflection.ArraySignatureAttribute(336486295)]
  [Sdk.Reflection.ArrayNameAttribute("CameraFocusDistanceTrackData[]")]
  public class CameraFocusDistanceTrackData : Frostbite.TimelineGameplay.CameraFocusTrackBaseData {
    private Sdk.Ebx.PointerRef _FocusDistance;
    
    /// <summary>
    /// Field index 9 is also used by DefaultFocusDistance in the sibling transform type; indices
    /// are unique per type only.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(Frostbite.Timeline.LayeredFloatTrackData))]
    [Sdk.Reflection.NameHashAttribute(1164348854)]
    public Sdk.Ebx.PointerRef FocusDistance {
      get {
        return _FocusDistance;
      }
      set {
        _FocusDistance = value;
      }
    }
  }
#endif
  
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CameraFocusTrackBaseData, which is built instead
  /// <summary>
  /// Abstract focus base with no fields of its own; derived types start their indices at 9 and
  /// their offsets at 64.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
  [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
  [Sdk.Reflection.NameHashAttribute(4030806619)]
  [Sdk.Reflection.TypeGuidAttribute("9bb7c1c9-43cb-97fd-fd83-33bc51c7ee04")]
  [Sdk.Reflection.TypeSignatureAttribute(1596504892)]
  [Sdk.Reflection.ArrayGuidAttribute("9bb7c1c9-43cb-97fd-fd83-33bc51c7ee05")]
  [Sdk.Reflection.ArraySignatureAttribute(1596504892)]
  [Sdk.Reflection.ArrayNameAttribute("CameraFocusTrackBaseData[]")]
  [Sdk.Reflection.IsAbstractAttribute()]
  public class CameraFocusTrackBaseData : Frostbite.Timeline.TimelineTrackData, Frostbite.Timeline.IStreamingTargetData {
  }
#endif
  
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CameraFocusTransformTrackData, which is built instead
  /// <summary>
  /// Focus track driven by a layered transform, with a fallback distance.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 80)]
  [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
  [Sdk.Reflection.NameHashAttribute(3117894432)]
  [Sdk.Reflection.TypeGuidAttribute("7654c8a4-56d6-ac12-f8df-4e8bfae27845")]
  [Sdk.Reflection.TypeSignatureAttribute(1891899630)]
  [Sdk.Reflection.ArrayGuidAttribute("7654c8a4-56d6-ac12-f8df-4e8bfae27846")]
  [Sdk.Reflection.ArraySignatureAttribute(1891899630)]
  [Sdk.Reflection.ArrayNameAttribute("CameraFocusTransformTrackData[]")]
  public class CameraFocusTransformTrackData : Frostbite.TimelineGameplay.CameraFocusTrackBaseData {
    private Sdk.Ebx.PointerRef _FocusTransform;
    /// <summary>
    /// Defaults to -1 rather than 0.
    /// </summary>
    private float _DefaultFocusDistance = -1;
    
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(Frostbite.Timeline.LayeredTransformTrackData))]
    [Sdk.Reflection.NameHashAttribute(595947866)]
    public Sdk.Ebx.PointerRef FocusTransform {
      get {
        return _FocusTransform;
      }
      set {
        _FocusTransform = value;
      }
    }
    
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 72)]
    [Sdk.Reflection.NameHashAttribute(1532874451)]
    public float DefaultFocusDistance {
      get {
        return _DefaultFocusDistance;
      }
      set {
        _DefaultFocusDistance = value;
      }
    }
  }
#endif
  
  /// <summary>
  /// Abstract generic data with no fields.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 24)]
  [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
  [Sdk.Reflection.NameHashAttribute(3012364224)]
  [Sdk.Reflection.TypeGuidAttribute("9b77e2c3-abdd-7451-4373-b1912d0ffc28")]
  [Sdk.Reflection.TypeSignatureAttribute(2280888306)]
  [Sdk.Reflection.ArrayGuidAttribute("9b77e2c3-abdd-7451-4373-b1912d0ffc29")]
  [Sdk.Reflection.ArraySignatureAttribute(2280888306)]
  [Sdk.Reflection.ArrayNameAttribute("CameraBlendGenericData[]")]
  [Sdk.Reflection.IsAbstractAttribute()]
  public class CameraBlendGenericData : Frostbite.Timeline.TimelineGenericData {
  }
  
  /// <summary>
  /// Abstract camera track base carrying only the owning local player.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
  [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
  [Sdk.Reflection.NameHashAttribute(4042565447)]
  [Sdk.Reflection.TypeGuidAttribute("8041780d-97c6-ad40-96b6-68dd72a7d2e2")]
  [Sdk.Reflection.TypeSignatureAttribute(3646563639)]
  [Sdk.Reflection.ArrayGuidAttribute("8041780d-97c6-ad40-96b6-68dd72a7d2e3")]
  [Sdk.Reflection.ArraySignatureAttribute(3646563639)]
  [Sdk.Reflection.ArrayNameAttribute("CameraTrackBaseData[]")]
  [Sdk.Reflection.IsAbstractAttribute()]
  public class CameraTrackBaseData : Frostbite.Timeline.TimelineTrackData, Frostbite.Timeline.IStreamingTargetData {
    /// <summary>
    /// No initializer, so the enum's default value is used.
    /// </summary>
    private Frostbite.Core.LocalPlayerId _LocalPlayerId;
    
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 64)]
    [Sdk.Reflection.NameHashAttribute(2563448235)]
    public Frostbite.Core.LocalPlayerId LocalPlayerId {
      get {
        return _LocalPlayerId;
      }
      set {
        _LocalPlayerId = value;
      }
    }
  }
  
  /// <summary>
  /// Camera track that adds a layered transform track on top of PhysicalCameraTrackData, whose
  /// fields occupy indices below 15.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 120)]
  [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
  [Sdk.Reflection.NameHashAttribute(1143155437)]
  [Sdk.Reflection.TypeGuidAttribute("4a78acd3-5c1c-693c-50ca-cf34bdafd05a")]
  [Sdk.Reflection.TypeSignatureAttribute(1653410791)]
  [Sdk.Reflection.ArrayGuidAttribute("4a78acd3-5c1c-693c-50ca-cf34bdafd05b")]
  [Sdk.Reflection.ArraySignatureAttribute(1653410791)]
  [Sdk.Reflection.ArrayNameAttribute("CameraTrackData[]")]
  public class CameraTrackData : Frostbite.TimelineGameplay.PhysicalCameraTrackData {
    private Sdk.Ebx.PointerRef _LayeredTransformTrack;
    private bool _IgnoreTranslationDeltaCuts = false;
    
    /// <summary>
    /// Offset 104 comes before IgnoreTranslationDeltaCuts at 112, although its index is higher.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(16)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 104, typeof(Frostbite.Timeline.LayeredTransformTrackData))]
    [Sdk.Reflection.NameHashAttribute(1639738704)]
    public Sdk.Ebx.PointerRef LayeredTransformTrack {
      get {
        return _LayeredTransformTrack;
      }
      set {
        _LayeredTransformTrack = value;
      }
    }
    
    /// <summary>
    /// Defaults to false, so translation delta cuts are not ignored unless this is set.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(15)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 112)]
    [Sdk.Reflection.NameHashAttribute(2413554673)]
    public bool IgnoreTranslationDeltaCuts {
      get {
        return _IgnoreTranslationDeltaCuts;
      }
      set {
        _IgnoreTranslationDeltaCuts = value;
      }
    }
  }
  
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
  [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
  [Sdk.Reflection.NameHashAttribute(2054045019)]
  [Sdk.Reflection.TypeGuidAttribute("1fa6b80a-e06e-2533-1c0e-c933b4fdc5f6")]
  [Sdk.Reflection.TypeSignatureAttribute(3970526527)]
  [Sdk.Reflection.ArrayGuidAttribute("1fa6b80a-e06e-2533-1c0e-c933b4fdc5f7")]
  [Sdk.Reflection.ArraySignatureAttribute(3970526527)]
  [Sdk.Reflection.ArrayNameAttribute("GameplayCameraTrackData[]")]
  public class GameplayCameraTrackData : Frostbite.TimelineGameplay.CameraTrackBaseData {
  }
  
  /// <summary>
  /// Track that locks the aspect ratio for one local player, with an optional curve.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
  [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
  [Sdk.Reflection.NameHashAttribute(489393589)]
  [Sdk.Reflection.TypeGuidAttribute("a68f7aca-5e49-26c5-b7af-0be72fcb8ebd")]
  [Sdk.Reflection.TypeSignatureAttribute(4066937512)]
  [Sdk.Reflection.ArrayGuidAttribute("a68f7aca-5e49-26c5-b7af-0be72fcb8ebe")]
  [Sdk.Reflection.ArraySignatureAttribute(4066937512)]
  [Sdk.Reflection.ArrayNameAttribute("LockedAspectRatioTrackData[]")]
  public class LockedAspectRatioTrackData : Frostbite.Timeline.TimelineTrackData {
    private Sdk.Ebx.PointerRef _CurveData;
    /// <summary>
    /// Starts as LocalPlayerId_Invalid, unlike the other LocalPlayerId fields here, which use the
    /// enum default.
    /// </summary>
    private Frostbite.Core.LocalPlayerId _LocalPlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_Invalid;
    /// <summary>
    /// The default is about 16 divided by 9 (16 / 9 = 1.7777…). Nothing here checks that the ratio
    /// is positive.
    /// </summary>
    private float _AspectRatio = 1.7777778F;
    
    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(Frostbite.Core.CurveData))]
    [Sdk.Reflection.NameHashAttribute(3285790977)]
    public Sdk.Ebx.PointerRef CurveData {
      get {
        return _CurveData;
      }
      set {
        _CurveData = value;
      }
    }
    
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 64)]
    [Sdk.Reflection.NameHashAttribute(2563448235)]
    public Frostbite.Core.LocalPlayerId LocalPlayerId {
      get {
        return _LocalPlayerId;
      }
      set {
        _LocalPlayerId = value;
      }
    }
    
    /// <summary>
    /// Field index 10 falls between LocalPlayerId (9) and CurveData (11), while its offset 68
    /// follows both.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 68)]
    [Sdk.Reflection.NameHashAttribute(656864063)]
    public float AspectRatio {
      get {
        return _AspectRatio;
      }
      set {
        _AspectRatio = value;
      }
    }
  }
}
