/*
 * Declares serializable data types for timeline tracks (light, physical camera, visibility, shot
 * director) and for a render queue of timelines, and each type only stores values in private
 * fields behind plain get/set properties. Links between objects are PointerRef values, with the
 * FieldTypeInfo attribute naming the expected target type. Together these links form a chain: a
 * collection asset lists queue assets, each queue lists entries plus one RenderQueueSettings, and
 * each entry points at a TimelineEntityData and a RenderQueueEntrySettings. List fields start as
 * empty lists and many scalar fields carry initializer defaults; beyond that, nothing here runs
 * any logic. In every type here ArrayGuid is TypeGuid with its final hex pair raised by one, and
 * where both appear, ArraySignature repeats TypeSignature.
 */
namespace Frostbite.GameplayTimeline {
  using global::System;
  using global::System.Collections.Generic;
  using global::Sdk.Ebx;
  using global::Sdk.Reflection;

  /// <summary>
  /// Adds no fields or behaviour to EntityTrackData; only its attributes set it apart from the base
  /// type.
  /// </summary>
  [TypeInfo(99, 8, 104)]
  [TypeInternalFlags(96)]
  [NameHash(1095974405)]
  [TypeGuid("cb215f6a-4d66-dc2e-129e-8df5e0c35bc8")]
  [TypeSignature(278100336)]
  [ArrayGuid("cb215f6a-4d66-dc2e-129e-8df5e0c35bc9")]
  [ArraySignature(278100336)]
  [ArrayName("LightEntityTrackData[]")]
  public class LightEntityTrackData : Frostbite.Timeline.EntityTrackData {
    public LightEntityTrackData() {
    }
  }

  /// <summary>
  /// Track data that binds to one light through Light; all other state comes from
  /// EntityTrackBaseData.
  /// </summary>
  [TypeInfo(99, 8, 96)]
  [TypeInternalFlags(96)]
  [NameHash(4273347770)]
  [TypeGuid("fdef2c94-2364-fa69-1876-a0fabb7b33e5")]
  [TypeSignature(4288766537)]
  [ArrayGuid("fdef2c94-2364-fa69-1876-a0fabb7b33e6")]
  [ArraySignature(4288766537)]
  [ArrayName("LightTrackData[]")]
  public class LightTrackData : Frostbite.Timeline.EntityTrackBaseData {
    PointerRef _Light;
    /// <summary>
    /// The attribute names LocalLightEntityData as the expected target, but the setter accepts any
    /// PointerRef without checking it, and the backing field has no initializer, so it starts as
    /// default(PointerRef).
    /// </summary>
    [FieldIndex(14)]
    [FieldTypeInfo(99, 88, typeof(Frostbite.WorldBase.LocalLightEntityData))]
    [NameHash(2707419299)]
    public PointerRef Light
    {
      get { return _Light; }
      set { _Light = value; }
    }

    public LightTrackData() {
    }
  }

  /// <summary>
  /// Declares no fields, so the explicit parameterless constructor has nothing to initialize and
  /// new ActorToBlueprintGuidRow() equals default(ActorToBlueprintGuidRow).
  /// </summary>
  [TypeInfo(32837, 1, 1)]
  [TypeInternalFlags(32)]
  [NameHash(2644999916)]
  [TypeGuid("e98fb6a7-5555-349d-a14e-1f07d7c4f1d8")]
  [TypeSignature(2585352757)]
  [ArrayGuid("e98fb6a7-5555-349d-a14e-1f07d7c4f1d9")]
  [ArraySignature(2585352757)]
  [ArrayName("ActorToBlueprintGuidRow[]")]
  public struct ActorToBlueprintGuidRow {
    public ActorToBlueprintGuidRow() {
    }
  }

  /// <summary>
  /// Same shape as ActorToBlueprintGuidRow: no fields, so the type carries only its attributes.
  /// </summary>
  [TypeInfo(32837, 1, 1)]
  [TypeInternalFlags(32)]
  [NameHash(4030315652)]
  [TypeGuid("fb3082e9-448e-4375-c2da-586279a06ffc")]
  [TypeSignature(3301592312)]
  [ArrayGuid("fb3082e9-448e-4375-c2da-586279a06ffd")]
  [ArraySignature(3301592312)]
  [ArrayName("CutsceneImportTarget[]")]
  public struct CutsceneImportTarget {
    public CutsceneImportTarget() {
    }
  }

  /// <summary>
  /// Camera track data that links a body preset and a lens preset and picks two exposure settings.
  /// Children holds nested TimelineTrackData references; it is declared first even though its
  /// FieldIndex of 14 is the highest in this class.
  /// </summary>
  [TypeInfo(99, 8, 96)]
  [TypeInternalFlags(96)]
  [NameHash(3924950673)]
  [TypeGuid("b941df2f-0c77-6e20-e317-147b297ea2f9")]
  [TypeSignature(3167644306)]
  [ArrayGuid("b941df2f-0c77-6e20-e317-147b297ea2fa")]
  [ArraySignature(3167644306)]
  [ArrayName("PhysicalCameraTrackData[]")]
  public class PhysicalCameraTrackData : CameraTrackBaseData {
    /// <summary>
    /// Starts as an empty list, so callers can Add without a null check; the setter replaces the
    /// whole list and stores null if given null.
    /// </summary>
    List<PointerRef> _Children = new List<PointerRef>();
    PointerRef _PhysicalCameraBody;
    PointerRef _PhysicalCameraLens;
    /// <summary>
    /// The initializer runs at construction, so every new PhysicalCameraTrackData starts with the
    /// global-setting method rather than whatever the enum's zero value is.
    /// </summary>
    Frostbite.RenderBase.AutoExposureMethod _AutoExposureMethod = Frostbite.RenderBase.AutoExposureMethod.AutoExposureMethod_UseGlobalSetting;
    /// <summary>
    /// Defaults to the visual-environment mode; this enum lives in the Jallara.GameplaySim
    /// namespace rather than a Frostbite one.
    /// </summary>
    global::Jallara.GameplaySim.ExposureMode _ExposureMode = global::Jallara.GameplaySim.ExposureMode.ExposureMode_UseVisualEnvironment;
    [FieldIndex(14)]
    [FieldTypeInfo(137, 64, typeof(Frostbite.Timeline.TimelineTrackData))]
    [NameHash(3592115893)]
    public List<PointerRef> Children
    {
      get { return _Children; }
      set { _Children = value; }
    }

    /// <summary>
    /// Points to a CameraBodyPreset, as PhysicalCameraLens points to a CameraLensPreset; neither
    /// field has an initializer, so both start as default(PointerRef) until assigned.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(99, 72, typeof(Frostbite.GameplaySim.CameraBodyPreset))]
    [NameHash(3901210642)]
    public PointerRef PhysicalCameraBody
    {
      get { return _PhysicalCameraBody; }
      set { _PhysicalCameraBody = value; }
    }

    [FieldIndex(11)]
    [FieldTypeInfo(99, 80, typeof(Frostbite.GameplaySim.CameraLensPreset))]
    [NameHash(2473037035)]
    public PointerRef PhysicalCameraLens
    {
      get { return _PhysicalCameraLens; }
      set { _PhysicalCameraLens = value; }
    }

    [FieldIndex(13)]
    [FieldTypeInfo(33035, 88)]
    [NameHash(1663671808)]
    public Frostbite.RenderBase.AutoExposureMethod AutoExposureMethod
    {
      get { return _AutoExposureMethod; }
      set { _AutoExposureMethod = value; }
    }

    [FieldIndex(12)]
    [FieldTypeInfo(33035, 92)]
    [NameHash(3463369919)]
    public global::Jallara.GameplaySim.ExposureMode ExposureMode
    {
      get { return _ExposureMode; }
      set { _ExposureMode = value; }
    }

    public PhysicalCameraTrackData() {
    }
  }

  /// <summary>
  /// Because this is a struct, assigning it copies every field, and changing a property on a copy
  /// leaves the original unchanged. The explicit constructor makes new
  /// PhysicalCameraTrackUpdateInfo() run the field initializers, but default(...) and fresh array
  /// elements skip them. For example, the elements of a new PhysicalCameraTrackUpdateInfo[4] have
  /// FieldOfView 0, ISO 0 and SpotMeterScale (0, 0) instead of 65, 100 and (1, 1).
  /// </summary>
  [TypeInfo(32837, 16, 128)]
  [TypeInternalFlags(32)]
  [NameHash(1660549698)]
  [TypeGuid("07c5b805-d539-22c1-da93-030e85408f14")]
  [TypeSignature(608008450)]
  [ArrayGuid("07c5b805-d539-22c1-da93-030e85408f15")]
  [ArraySignature(608008450)]
  [ArrayName("PhysicalCameraTrackUpdateInfo[]")]
  public struct PhysicalCameraTrackUpdateInfo {
    Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
    /// <summary>
    /// SpotMeterScale starts at one on both axes, while both SpotMeterOffset fields start at zero.
    /// </summary>
    Frostbite.Reflection.Vec2 _SpotMeterScale = new Frostbite.Reflection.Vec2{x = 1, y = 1};
    float _EV = 0;
    float _SpotMeterOffsetY = 0;
    float _SpotMeterOffsetX = 0;
    /// <summary>
    /// No setter checks ranges: FarPlane can be set below NearPlane, or FieldOfView, Aperture or
    /// ISO to zero or a negative value, and the struct stores it unchanged.
    /// </summary>
    float _FarPlane = 262144;
    float _FieldOfView = 65;
    float _Aperture = 8;
    float _ShutterSpeed = 50;
    float _NearPlane = 0.05f;
    float _FocusDistance = 10;
    float _FocalLength = 24;
    float _ExposureCompensation = 0;
    float _ISO = 100;
    /// <summary>
    /// FieldIndex values across these properties run 0 to 13 with each used once. Declaration order
    /// instead follows the ascending second FieldTypeInfo argument, from 0 up to 116.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 0)]
    [NameHash(4260651134)]
    public Frostbite.Reflection.LinearTransform Transform
    {
      get { return _Transform; }
      set { _Transform = value; }
    }

    [FieldIndex(9)]
    [FieldTypeInfo(32837, 64)]
    [NameHash(1992137106)]
    public Frostbite.Reflection.Vec2 SpotMeterScale
    {
      get { return _SpotMeterScale; }
      set { _SpotMeterScale = value; }
    }

    [FieldIndex(13)]
    [FieldTypeInfo(33383, 72)]
    [NameHash(2506991589)]
    public float FarPlane
    {
      get { return _FarPlane; }
      set { _FarPlane = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33383, 76)]
    [NameHash(3211893435)]
    public float FieldOfView
    {
      get { return _FieldOfView; }
      set { _FieldOfView = value; }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33383, 80)]
    [NameHash(2638379185)]
    public float Aperture
    {
      get { return _Aperture; }
      set { _Aperture = value; }
    }

    /// <summary>
    /// EV and ExposureCompensation both start at 0 and are stored independently; nothing here
    /// derives EV from Aperture, ShutterSpeed or ISO.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(33383, 84)]
    [NameHash(3220907454)]
    public float EV
    {
      get { return _EV; }
      set { _EV = value; }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33383, 88)]
    [NameHash(1066153562)]
    public float ShutterSpeed
    {
      get { return _ShutterSpeed; }
      set { _ShutterSpeed = value; }
    }

    [FieldIndex(12)]
    [FieldTypeInfo(33383, 92)]
    [NameHash(1058400553)]
    public float NearPlane
    {
      get { return _NearPlane; }
      set { _NearPlane = value; }
    }

    [FieldIndex(11)]
    [FieldTypeInfo(33383, 96)]
    [NameHash(751823421)]
    public float SpotMeterOffsetY
    {
      get { return _SpotMeterOffsetY; }
      set { _SpotMeterOffsetY = value; }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33383, 100)]
    [NameHash(1164348854)]
    public float FocusDistance
    {
      get { return _FocusDistance; }
      set { _FocusDistance = value; }
    }

    [FieldIndex(10)]
    [FieldTypeInfo(33383, 104)]
    [NameHash(233149591)]
    public float SpotMeterOffsetX
    {
      get { return _SpotMeterOffsetX; }
      set { _SpotMeterOffsetX = value; }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33383, 108)]
    [NameHash(2573520124)]
    public float FocalLength
    {
      get { return _FocalLength; }
      set { _FocalLength = value; }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33383, 112)]
    [NameHash(1106781079)]
    public float ExposureCompensation
    {
      get { return _ExposureCompensation; }
      set { _ExposureCompensation = value; }
    }

    [FieldIndex(8)]
    [FieldTypeInfo(33383, 116)]
    [NameHash(1777992650)]
    public float ISO
    {
      get { return _ISO; }
      set { _ISO = value; }
    }

    /// <summary>
    /// The body is empty, but declaring this constructor is what makes new
    /// PhysicalCameraTrackUpdateInfo() apply the field initializers above.
    /// </summary>
    public PhysicalCameraTrackUpdateInfo() {
    }
  }

  /// <summary>
  /// Carries IsAbstract and declares no fields. Like the shot track types below, it has no
  /// TypeSignature, ArraySignature or TypeInternalFlags attributes. The C# class itself is not
  /// declared abstract, so it can still be constructed directly.
  /// </summary>
  [TypeInfo(99, 0, 88)]
  [NameHash(3146775743)]
  [TypeGuid("2f5d79e7-266d-7c85-f76d-2b335a53f086")]
  [ArrayGuid("2f5d79e7-266d-7c85-f76d-2b335a53f087")]
  [ArrayName("VisibilitySetTrack[]")]
  [IsAbstract]
  public class VisibilitySetTrack : Frostbite.Timeline.TimelineScopedTrack {
    public VisibilitySetTrack() {
    }
  }

  /// <summary>
  /// Derives from TimelineTrack directly, not from TimelineScopedTrack as VisibilitySetTrack does.
  /// </summary>
  [TypeInfo(99, 0, 192)]
  [NameHash(2342650634)]
  [TypeGuid("9a3059c1-57d5-0e34-35d1-7c407bccd6b7")]
  [ArrayGuid("9a3059c1-57d5-0e34-35d1-7c407bccd6b8")]
  [ArrayName("ShotEntityRefTrack[]")]
  [IsAbstract]
  public class ShotEntityRefTrack : Frostbite.Timeline.TimelineTrack {
    public ShotEntityRefTrack() {
    }
  }

  /// <summary>
  /// Shared base of ServerShotDirectorTrack and ClientShotDirectorTrack; none of the three adds
  /// members.
  /// </summary>
  [TypeInfo(99, 0, 280)]
  [NameHash(589734198)]
  [TypeGuid("e0875d01-b433-e06d-1758-dd79418b96dc")]
  [ArrayGuid("e0875d01-b433-e06d-1758-dd79418b96dd")]
  [ArrayName("ShotDirectorTrack[]")]
  [IsAbstract]
  public class ShotDirectorTrack : Frostbite.Timeline.TimelineTrack {
    public ShotDirectorTrack() {
    }
  }

  [TypeInfo(99, 0, 280)]
  [NameHash(3891355433)]
  [TypeGuid("b235b696-98f0-d64a-e62a-d4861ef0c24d")]
  [ArrayGuid("b235b696-98f0-d64a-e62a-d4861ef0c24e")]
  [ArrayName("ServerShotDirectorTrack[]")]
  [IsAbstract]
  public class ServerShotDirectorTrack : ShotDirectorTrack {
    public ServerShotDirectorTrack() {
    }
  }

  /// <summary>
  /// Client counterpart of ServerShotDirectorTrack; the two differ here only in their attributes.
  /// </summary>
  [TypeInfo(99, 0, 832)]
  [NameHash(1352669382)]
  [TypeGuid("08183271-6ee0-2d08-8614-1add937c8db4")]
  [ArrayGuid("08183271-6ee0-2d08-8614-1add937c8db5")]
  [ArrayName("ClientShotDirectorTrack[]")]
  [IsAbstract]
  public class ClientShotDirectorTrack : ShotDirectorTrack {
    public ClientShotDirectorTrack() {
    }
  }

  /// <summary>
  /// Holds one queue: TimelinesToRender lists TimelineRenderQueueEntry objects, each pairing a
  /// timeline with its own settings. RenderSettings is a single reference held by the queue rather
  /// than by each entry.
  /// </summary>
  [TypeInfo(99, 8, 48)]
  [TypeInternalFlags(96)]
  [NameHash(1782626248)]
  [TypeGuid("e14c3c0b-1242-0de5-d7a4-2cee874c97f7")]
  [TypeSignature(77353497)]
  [ArrayGuid("e14c3c0b-1242-0de5-d7a4-2cee874c97f8")]
  [ArraySignature(77353497)]
  [ArrayName("TimelineRenderQueueAsset[]")]
  public class TimelineRenderQueueAsset : Frostbite.Reflection.Asset {
    /// <summary>
    /// The list keeps whatever order it is given; nothing here sorts it or removes duplicates, so
    /// the same entry reference can appear twice.
    /// </summary>
    List<PointerRef> _TimelinesToRender = new List<PointerRef>();
    PointerRef _RenderSettings;
    [FieldIndex(1)]
    [FieldTypeInfo(137, 32, typeof(TimelineRenderQueueEntry))]
    [NameHash(3762357123)]
    public List<PointerRef> TimelinesToRender
    {
      get { return _TimelinesToRender; }
      set { _TimelinesToRender = value; }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(99, 40, typeof(RenderQueueSettings))]
    [NameHash(1538207716)]
    public PointerRef RenderSettings
    {
      get { return _RenderSettings; }
      set { _RenderSettings = value; }
    }

    public TimelineRenderQueueAsset() {
    }
  }

  /// <summary>
  /// Extends RenderFrameSettings with three bool flags, all false by default, so a new instance has
  /// every Override flag off until one is set.
  /// </summary>
  [TypeInfo(99, 8, 240)]
  [TypeInternalFlags(96)]
  [NameHash(3008504385)]
  [TypeGuid("237639b1-f97a-d82d-3ea9-b92a73495872")]
  [TypeSignature(3047102539)]
  [ArrayGuid("237639b1-f97a-d82d-3ea9-b92a73495873")]
  [ArraySignature(3047102539)]
  [ArrayName("RenderQueueSettings[]")]
  public class RenderQueueSettings : RenderFrameSettings {
    bool _OverrideQuality = false;
    bool _OverrideResolution = false;
    bool _OverrideAdvancedGraphicOptions = false;
    [FieldIndex(51)]
    [FieldTypeInfo(33095, 232)]
    [NameHash(40100050)]
    public bool OverrideQuality
    {
      get { return _OverrideQuality; }
      set { _OverrideQuality = value; }
    }

    [FieldIndex(49)]
    [FieldTypeInfo(33095, 233)]
    [NameHash(779768687)]
    public bool OverrideResolution
    {
      get { return _OverrideResolution; }
      set { _OverrideResolution = value; }
    }

    [FieldIndex(50)]
    [FieldTypeInfo(33095, 234)]
    [NameHash(3182911338)]
    public bool OverrideAdvancedGraphicOptions
    {
      get { return _OverrideAdvancedGraphicOptions; }
      set { _OverrideAdvancedGraphicOptions = value; }
    }

    public RenderQueueSettings() {
    }
  }

  /// <summary>
  /// Links one TimelineEntityData to one RenderQueueEntrySettings; both fields lack initializers
  /// and start as default(PointerRef).
  /// </summary>
  [TypeInfo(99, 8, 40)]
  [TypeInternalFlags(96)]
  [NameHash(2149101650)]
  [TypeGuid("e472b377-dec8-fffc-8ca1-72643d73314a")]
  [TypeSignature(3540211932)]
  [ArrayGuid("e472b377-dec8-fffc-8ca1-72643d73314b")]
  [ArraySignature(3540211932)]
  [ArrayName("TimelineRenderQueueEntry[]")]
  public class TimelineRenderQueueEntry : Frostbite.Reflection.DataContainer {
    PointerRef _Timeline;
    PointerRef _Settings;
    [FieldIndex(0)]
    [FieldTypeInfo(99, 24, typeof(Frostbite.Timeline.TimelineEntityData))]
    [NameHash(3134593941)]
    public PointerRef Timeline
    {
      get { return _Timeline; }
      set { _Timeline = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(99, 32, typeof(RenderQueueEntrySettings))]
    [NameHash(1006203450)]
    public PointerRef Settings
    {
      get { return _Settings; }
      set { _Settings = value; }
    }

    public TimelineRenderQueueEntry() {
    }
  }

  [TypeInfo(99, 8, 72)]
  [TypeInternalFlags(96)]
  [NameHash(1164351481)]
  [TypeGuid("7f9c62ab-2856-dfab-4ade-ffc6c9943252")]
  [TypeSignature(715711496)]
  [ArrayGuid("7f9c62ab-2856-dfab-4ade-ffc6c9943253")]
  [ArraySignature(715711496)]
  [ArrayName("RenderQueueEntrySettings[]")]
  public class RenderQueueEntrySettings : Frostbite.Reflection.DataContainer {
    /// <summary>
    /// DroneCommands and StartFrom have no initializer, so they start as null rather than empty
    /// strings, and readers must handle null.
    /// </summary>
    string _DroneCommands;
    string _StartFrom;
    /// <summary>
    /// Holds CustomStringParam values directly, unlike SubLevels and DSubLevels, which hold
    /// PointerRef references to SubWorldData and DetachedSubWorldData.
    /// </summary>
    List<CustomStringParam> _LayerInclusionParams = new List<CustomStringParam>();
    List<PointerRef> _SubLevels = new List<PointerRef>();
    List<PointerRef> _DSubLevels = new List<PointerRef>();
    /// <summary>
    /// Being unsigned, AutoStartDelaySeconds cannot go negative; it defaults to 0, and
    /// WaitForStartQueueRenderEvent defaults to false.
    /// </summary>
    uint _AutoStartDelaySeconds = 0;
    bool _WaitForStartQueueRenderEvent = false;
    [FieldIndex(6)]
    [FieldTypeInfo(137, 24)]
    [NameHash(259474154)]
    public List<CustomStringParam> LayerInclusionParams
    {
      get { return _LayerInclusionParams; }
      set { _LayerInclusionParams = value; }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(231, 32)]
    [NameHash(187021905)]
    public string DroneCommands
    {
      get { return _DroneCommands; }
      set { _DroneCommands = value; }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(231, 40)]
    [NameHash(1497660552)]
    public string StartFrom
    {
      get { return _StartFrom; }
      set { _StartFrom = value; }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(137, 48, typeof(Frostbite.Entity.SubWorldData))]
    [NameHash(337858064)]
    public List<PointerRef> SubLevels
    {
      get { return _SubLevels; }
      set { _SubLevels = value; }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(137, 56, typeof(Frostbite.Entity.DetachedSubWorldData))]
    [NameHash(298505615)]
    public List<PointerRef> DSubLevels
    {
      get { return _DSubLevels; }
      set { _DSubLevels = value; }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33287, 64)]
    [NameHash(1304111756)]
    public uint AutoStartDelaySeconds
    {
      get { return _AutoStartDelaySeconds; }
      set { _AutoStartDelaySeconds = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33095, 68)]
    [NameHash(1820805903)]
    public bool WaitForStartQueueRenderEvent
    {
      get { return _WaitForStartQueueRenderEvent; }
      set { _WaitForStartQueueRenderEvent = value; }
    }

    public RenderQueueEntrySettings() {
    }
  }

  /// <summary>
  /// Outermost container of the chain: RenderQueues references TimelineRenderQueueAsset objects,
  /// which lead on to entries, timelines and entry settings.
  /// </summary>
  [TypeInfo(99, 8, 40)]
  [TypeInternalFlags(96)]
  [NameHash(2070909828)]
  [TypeGuid("4a01e9a3-b62d-d241-f46c-d496e31e2227")]
  [TypeSignature(3455178912)]
  [ArrayGuid("4a01e9a3-b62d-d241-f46c-d496e31e2228")]
  [ArraySignature(3455178912)]
  [ArrayName("TimelineRenderQueueCollectionAsset[]")]
  public class TimelineRenderQueueCollectionAsset : Frostbite.Reflection.Asset {
    /// <summary>
    /// Starts empty, and nothing here requires at least one queue, so an empty collection is a
    /// valid stored state.
    /// </summary>
    List<PointerRef> _RenderQueues = new List<PointerRef>();
    [FieldIndex(1)]
    [FieldTypeInfo(137, 32, typeof(TimelineRenderQueueAsset))]
    [NameHash(801837230)]
    public List<PointerRef> RenderQueues
    {
      get { return _RenderQueues; }
      set { _RenderQueues = value; }
    }

    public TimelineRenderQueueCollectionAsset() {
    }
  }
}
