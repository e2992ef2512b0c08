namespace Frostbite.GameplayTimeline
{

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ShotTimelineKeyframe, which is built instead
	/// <summary>
	/// The third TypeInfo value is the native size in bytes and the second is the alignment. The
	/// last field, a bool at offset 96, ends at 97, and rounding up to the 8-byte alignment gives
	/// 104. Adding or moving a field means recomputing this size.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)104)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(1321006058u)]
	[Sdk.Reflection.TypeGuid("6d4a4b88-9404-f5ca-e0e1-1f429e854447")]
	[Sdk.Reflection.TypeSignature(1337074554u)]
	[Sdk.Reflection.ArrayGuid("6d4a4b88-9404-f5ca-e0e1-1f429e854448")]
	[Sdk.Reflection.ArraySignature(1337074554u)]
	[Sdk.Reflection.ArrayName("ShotTimelineKeyframe[]")]
	public class ShotTimelineKeyframe : Frostbite.Timeline.TimelineKeyframeData
	{

		/// Offset: 24
		private Sdk.Ebx.PointerRef _ShotTimelineRef;
		/// Offset: 32
		private Sdk.Ebx.PointerRef _SelectedCamera;
		/// Offset: 40
		private Sdk.Ebx.PointerRef _CameraBlendIn;
		/// Offset: 48
		private System.Guid _TimelineEntityGuid;
		/// Offset: 64
		private float _Time;
		/// Offset: 68
		private float _TimeOutFailSafeSeconds = 1001f;
		/// Offset: 72
		private float _ShotTimelineStartTime;
		/// Offset: 76
		private int _GoToShotEventPinID;
		/// Offset: 80
		private float _Length = 0.008333333f;
		/// Offset: 84
		private ShotEndRuleType _EndRuleMode = ShotEndRuleType.ShotEndRule_UseVarShotLengthFromShotDir;
		/// Offset: 88
		private float _PlaybackRate = 1f;
		/// Offset: 92
		private CameraCutBehavior _CameraCutBehavior = Frostbite.GameplayTimeline.CameraCutBehavior.CameraCutBehavior_StraightCut;
		/// Offset: 96
		private bool _UseTimeOutFailSafe = true;


		/// Offset: 24
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 24u, typeof(Frostbite.GameplayTimeline.TimelineReference))]
		[Sdk.Reflection.NameHash(254276894u)]
		public Sdk.Ebx.PointerRef ShotTimelineRef
		{
			// FieldIndex order (Time is 0, ShotTimelineRef is 10) differs from offset order.
			// Serialization follows the attributes, so reordering these properties does not change
			// the file layout.
			get
			{
				return _ShotTimelineRef;
			}
			set
			{
				_ShotTimelineRef = value;
			}
		}

		/// Offset: 32
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(Frostbite.Timeline.TimelineTrackData))]
		[Sdk.Reflection.NameHash(1563325300u)]
		public Sdk.Ebx.PointerRef SelectedCamera
		{
			get
			{
				return _SelectedCamera;
			}
			set
			{
				_SelectedCamera = value;
			}
		}

		/// Offset: 40
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.GameplayTimeline.CameraBlendGenericData))]
		[Sdk.Reflection.NameHash(3416544527u)]
		public Sdk.Ebx.PointerRef CameraBlendIn
		{
			get
			{
				return _CameraBlendIn;
			}
			set
			{
				_CameraBlendIn = value;
			}
		}

		/// Offset: 48
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33447, 48u, null)]
		[Sdk.Reflection.NameHash(3012414746u)]
		public System.Guid TimelineEntityGuid
		{
			// A Guid takes 16 bytes, so this field covers offsets 48 to 63 and Time starts at 64.
			get
			{
				return _TimelineEntityGuid;
			}
			set
			{
				_TimelineEntityGuid = value;
			}
		}

		/// Offset: 64
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 64u, null)]
		[Sdk.Reflection.NameHash(4147276722u)]
		public float Time
		{
			// Time has FieldIndex 0 here and in LinkedMasterTimelineKeyframe, and both use the
			// same NameHash. The name hash is the same for the same field name across types.
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		/// Offset: 68
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 68u, null)]
		[Sdk.Reflection.NameHash(623318887u)]
		public float TimeOutFailSafeSeconds
		{
			// Defaults to 1001 seconds, and UseTimeOutFailSafe defaults to true, so a new keyframe
			// starts with the fail-safe enabled.
			get
			{
				return _TimeOutFailSafeSeconds;
			}
			set
			{
				_TimeOutFailSafeSeconds = value;
			}
		}

		/// Offset: 72
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 72u, null)]
		[Sdk.Reflection.NameHash(2042144532u)]
		public float ShotTimelineStartTime
		{
			get
			{
				return _ShotTimelineStartTime;
			}
			set
			{
				_ShotTimelineStartTime = value;
			}
		}

		/// Offset: 76
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 76u, null)]
		[Sdk.Reflection.NameHash(2386938687u)]
		public int GoToShotEventPinID
		{
			get
			{
				return _GoToShotEventPinID;
			}
			set
			{
				_GoToShotEventPinID = value;
			}
		}

		/// Offset: 80
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 80u, null)]
		[Sdk.Reflection.NameHash(1206998001u)]
		public float Length
		{
			// The default 0.008333333 is 1/120 of a second, one frame at 120 frames per second. A
			// new keyframe therefore starts with a non-zero length.
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		/// Offset: 84
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 84u, null)]
		[Sdk.Reflection.NameHash(4189313754u)]
		public ShotEndRuleType EndRuleMode
		{
			// Defaults to taking the shot length from the shot director. In that mode the
			// director's VariableShotLengthMode may matter more than Length.
			get
			{
				return _EndRuleMode;
			}
			set
			{
				_EndRuleMode = value;
			}
		}

		/// Offset: 88
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 88u, null)]
		[Sdk.Reflection.NameHash(321882908u)]
		public float PlaybackRate
		{
			// Defaults to 1, normal speed. Other values are not checked or clamped here.
			get
			{
				return _PlaybackRate;
			}
			set
			{
				_PlaybackRate = value;
			}
		}

		/// Offset: 92
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 92u, null)]
		[Sdk.Reflection.NameHash(3154137626u)]
		public Frostbite.GameplayTimeline.CameraCutBehavior CameraCutBehavior
		{
			get
			{
				return _CameraCutBehavior;
			}
			set
			{
				_CameraCutBehavior = value;
			}
		}

		/// Offset: 96
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 96u, null)]
		[Sdk.Reflection.NameHash(3850277851u)]
		public bool UseTimeOutFailSafe
		{
			get
			{
				return _UseTimeOutFailSafe;
			}
			set
			{
				_UseTimeOutFailSafe = value;
			}
		}

	}
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.TimelineReference, which is built instead
	/// <summary>
	/// Size 48 comes from the bool at offset 40, rounded up to 8.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(410933670u)]
	[Sdk.Reflection.TypeGuid("cb243ed6-c378-bbf0-ab58-450e3e1f9bcb")]
	[Sdk.Reflection.TypeSignature(3618007181u)]
	[Sdk.Reflection.ArrayGuid("cb243ed6-c378-bbf0-ab58-450e3e1f9bcc")]
	[Sdk.Reflection.ArraySignature(3618007181u)]
	[Sdk.Reflection.ArrayName("TimelineReference[]")]
	public class TimelineReference : Frostbite.Timeline.TimelineGenericData
	{

		/// Offset: 24
		private Sdk.Ebx.PointerRef _OwnedTimeline;
		/// Offset: 32
		private Sdk.Ebx.PointerRef _SchematicTimeline;
		/// Offset: 40
		private bool _IsSchematicTimeline;


		/// Offset: 24
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 24u, typeof(Frostbite.Timeline.TimelineEntityData))]
		[Sdk.Reflection.NameHash(94146718u)]
		public Sdk.Ebx.PointerRef OwnedTimeline
		{
			// OwnedTimeline and SchematicTimeline point to the same target type.
			// IsSchematicTimeline is stored separately, and this class does not enforce that it
			// matches which reference is set.
			get
			{
				return _OwnedTimeline;
			}
			set
			{
				_OwnedTimeline = value;
			}
		}

		/// Offset: 32
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(Frostbite.Timeline.TimelineEntityData))]
		[Sdk.Reflection.NameHash(1281966830u)]
		public Sdk.Ebx.PointerRef SchematicTimeline
		{
			get
			{
				return _SchematicTimeline;
			}
			set
			{
				_SchematicTimeline = value;
			}
		}

		/// Offset: 40
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 40u, null)]
		[Sdk.Reflection.NameHash(3323455011u)]
		public bool IsSchematicTimeline
		{
			get
			{
				return _IsSchematicTimeline;
			}
			set
			{
				_IsSchematicTimeline = value;
			}
		}

	}
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ShotEntityRefTrackData, which is built instead
	/// <summary>
	/// Size 72 comes from the bool at offset 64, rounded up to 8. The fields before offset 56
	/// belong to TimelineTrackData.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(3562938328u)]
	[Sdk.Reflection.TypeGuid("4c843417-5aef-fa01-fdda-9f9451b6e827")]
	[Sdk.Reflection.TypeSignature(3895513053u)]
	[Sdk.Reflection.ArrayGuid("4c843417-5aef-fa01-fdda-9f9451b6e828")]
	[Sdk.Reflection.ArraySignature(3895513053u)]
	[Sdk.Reflection.ArrayName("ShotEntityRefTrackData[]")]
	public class ShotEntityRefTrackData : Frostbite.Timeline.TimelineTrackData
	{

		/// Offset: 56
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _TrackRefs = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		/// Offset: 64
		private bool _AutoHideWhenExcludedFromShot;


		/// Offset: 56
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 56u, typeof(Frostbite.GameplayTimeline.TrackByTimeline))]
		[Sdk.Reflection.NameHash(2939485203u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> TrackRefs
		{
			// Type code 137 with a target type marks a list of pointers to TrackByTimeline
			// objects. Each list costs 8 bytes in the native layout.
			get
			{
				return _TrackRefs;
			}
			// The setter replaces the list reference and does not copy it, so callers share the
			// instance they pass. Passing null leaves no list, unlike the empty list set at
			// construction.
			set
			{
				_TrackRefs = value;
			}
		}

		/// Offset: 64
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 64u, null)]
		[Sdk.Reflection.NameHash(1847370962u)]
		public bool AutoHideWhenExcludedFromShot
		{
			get
			{
				return _AutoHideWhenExcludedFromShot;
			}
			set
			{
				_AutoHideWhenExcludedFromShot = value;
			}
		}

	}
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.TrackByTimeline, which is built instead
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(3249297383u)]
	[Sdk.Reflection.TypeGuid("61190796-b437-1aa6-b230-3ab1bea0754c")]
	[Sdk.Reflection.TypeSignature(411809527u)]
	[Sdk.Reflection.ArrayGuid("61190796-b437-1aa6-b230-3ab1bea0754d")]
	[Sdk.Reflection.ArraySignature(411809527u)]
	[Sdk.Reflection.ArrayName("TrackByTimeline[]")]
	public class TrackByTimeline : Frostbite.Timeline.TimelineGenericData
	{

		/// Offset: 24
		private Sdk.Ebx.PointerRef _TimelineRef;
		/// Offset: 32
		private Sdk.Ebx.PointerRef _TrackRef;


		/// Offset: 24
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 24u, typeof(Frostbite.GameplayTimeline.TimelineReference))]
		[Sdk.Reflection.NameHash(114482951u)]
		public Sdk.Ebx.PointerRef TimelineRef
		{
			get
			{
				return _TimelineRef;
			}
			set
			{
				_TimelineRef = value;
			}
		}

		/// Offset: 32
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(Frostbite.Timeline.TimelineTrackData))]
		[Sdk.Reflection.NameHash(1319413309u)]
		public Sdk.Ebx.PointerRef TrackRef
		{
			get
			{
				return _TrackRef;
			}
			set
			{
				_TrackRef = value;
			}
		}

	}
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ShotDirectorTrackData, which is built instead
	/// <summary>
	/// Size 120 comes from the last bool at offset 118, ending at 119 and rounded up to 8. The
	/// three bools at 116 to 118 are packed one byte each.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)120)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(3608930185u)]
	[Sdk.Reflection.TypeGuid("3c6a771d-25f4-ab7c-0752-cd30a9752ae3")]
	[Sdk.Reflection.TypeSignature(1946648486u)]
	[Sdk.Reflection.ArrayGuid("3c6a771d-25f4-ab7c-0752-cd30a9752ae4")]
	[Sdk.Reflection.ArraySignature(1946648486u)]
	[Sdk.Reflection.ArrayName("ShotDirectorTrackData[]")]
	public class ShotDirectorTrackData : Frostbite.Timeline.TimelineReferenceTrackData
	{

		/// Offset: 56
		private Sdk.Ebx.PointerRef _RenderTarget;
		/// Offset: 64
		private Sdk.Ebx.PointerRef _CameraBlendOut;
		/// Offset: 72
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _ReferencedTimelines = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		/// Offset: 80
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Keyframes = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		/// Offset: 88
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Children = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		/// Offset: 96
		private Frostbite.Core.LocalPlayerId _LocalPlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_Invalid;
		/// Offset: 100
		private float _RenderTargetAspectRatio;
		/// Offset: 104
		private Frostbite.GameplayTimeline.VariableShotLengthModeType _VariableShotLengthMode;
		/// Offset: 108
		private Frostbite.GameplayTimeline.CameraCutBehavior _PostTimelineCameraCutBehavior = Frostbite.GameplayTimeline.CameraCutBehavior.CameraCutBehavior_StraightCut;
		/// Offset: 112
		private float _CameraBlendOutTimeOffset;
		/// Offset: 116
		private bool _AlwaysUseCameraRig;
		/// Offset: 117
		private bool _IgnoreResolutionScale;
		/// Offset: 118
		private bool _ExposeCameraTransformAndFOV;


		/// Offset: 56
		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.RenderBase.RenderTextureBaseAsset))]
		[Sdk.Reflection.NameHash(1170503477u)]
		public Sdk.Ebx.PointerRef RenderTarget
		{
			get
			{
				return _RenderTarget;
			}
			set
			{
				_RenderTarget = value;
			}
		}

		/// Offset: 64
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.GameplayTimeline.CameraBlendGenericData))]
		[Sdk.Reflection.NameHash(4038819272u)]
		public Sdk.Ebx.PointerRef CameraBlendOut
		{
			get
			{
				return _CameraBlendOut;
			}
			set
			{
				_CameraBlendOut = value;
			}
		}

		/// Offset: 72
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 72u, typeof(Frostbite.GameplayTimeline.TimelineReference))]
		[Sdk.Reflection.NameHash(3806237817u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ReferencedTimelines
		{
			// Lists start empty rather than null, so a new object serializes with zero-length
			// arrays.
			get
			{
				return _ReferencedTimelines;
			}
			set
			{
				_ReferencedTimelines = value;
			}
		}

		/// Offset: 80
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 80u, typeof(Frostbite.GameplayTimeline.ShotTimelineKeyframe))]
		[Sdk.Reflection.NameHash(3237279263u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Keyframes
		{
			// This and LinkedMasterTimelineTrackData.Keyframes share a NameHash but not their
			// FieldIndex or element type. Here the elements are ShotTimelineKeyframe.
			get
			{
				return _Keyframes;
			}
			set
			{
				_Keyframes = value;
			}
		}

		/// Offset: 88
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 88u, typeof(Frostbite.Timeline.TimelineTrackData))]
		[Sdk.Reflection.NameHash(3592115893u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Children
		{
			get
			{
				return _Children;
			}
			set
			{
				_Children = value;
			}
		}

		/// Offset: 96
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 96u, null)]
		[Sdk.Reflection.NameHash(2563448235u)]
		public Frostbite.Core.LocalPlayerId LocalPlayerId
		{
			// Defaults to the Invalid player id, not to the enum's zero value.
			get
			{
				return _LocalPlayerId;
			}
			set
			{
				_LocalPlayerId = value;
			}
		}

		/// Offset: 100
		[Sdk.Reflection.FieldIndex(20)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 100u, null)]
		[Sdk.Reflection.NameHash(3592034499u)]
		public float RenderTargetAspectRatio
		{
			// Defaults to 0. Nothing here derives it from RenderTarget.
			get
			{
				return _RenderTargetAspectRatio;
			}
			set
			{
				_RenderTargetAspectRatio = value;
			}
		}

		/// Offset: 104
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 104u, null)]
		[Sdk.Reflection.NameHash(1775368210u)]
		public Frostbite.GameplayTimeline.VariableShotLengthModeType VariableShotLengthMode
		{
			get
			{
				return _VariableShotLengthMode;
			}
			set
			{
				_VariableShotLengthMode = value;
			}
		}

		/// Offset: 108
		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 108u, null)]
		[Sdk.Reflection.NameHash(412431728u)]
		public Frostbite.GameplayTimeline.CameraCutBehavior PostTimelineCameraCutBehavior
		{
			// Defaults to a straight cut, the same as the keyframe's CameraCutBehavior default.
			get
			{
				return _PostTimelineCameraCutBehavior;
			}
			set
			{
				_PostTimelineCameraCutBehavior = value;
			}
		}

		/// Offset: 112
		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 112u, null)]
		[Sdk.Reflection.NameHash(814262025u)]
		public float CameraBlendOutTimeOffset
		{
			get
			{
				return _CameraBlendOutTimeOffset;
			}
			set
			{
				_CameraBlendOutTimeOffset = value;
			}
		}

		/// Offset: 116
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 116u, null)]
		[Sdk.Reflection.NameHash(1912633552u)]
		public bool AlwaysUseCameraRig
		{
			get
			{
				return _AlwaysUseCameraRig;
			}
			set
			{
				_AlwaysUseCameraRig = value;
			}
		}

		/// Offset: 117
		[Sdk.Reflection.FieldIndex(21)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 117u, null)]
		[Sdk.Reflection.NameHash(2464373272u)]
		public bool IgnoreResolutionScale
		{
			get
			{
				return _IgnoreResolutionScale;
			}
			set
			{
				_IgnoreResolutionScale = value;
			}
		}

		/// Offset: 118
		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 118u, null)]
		[Sdk.Reflection.NameHash(1374571747u)]
		public bool ExposeCameraTransformAndFOV
		{
			get
			{
				return _ExposeCameraTransformAndFOV;
			}
			set
			{
				_ExposeCameraTransformAndFOV = value;
			}
		}

	}
#endif


	/// <summary>
	/// Size 104 comes from the float at offset 96, ending at 100 and rounded up to 8. The fields
	/// before offset 80 belong to LinkTrackData.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)104)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(2915951129u)]
	[Sdk.Reflection.TypeGuid("2e58c4e9-43b2-4b96-66b8-0793a6f0406e")]
	[Sdk.Reflection.TypeSignature(153582633u)]
	[Sdk.Reflection.ArrayGuid("2e58c4e9-43b2-4b96-66b8-0793a6f0406f")]
	[Sdk.Reflection.ArraySignature(153582633u)]
	[Sdk.Reflection.ArrayName("LinkedMasterTimelineTrackData[]")]
	public class LinkedMasterTimelineTrackData : Frostbite.Timeline.LinkTrackData
	{

		/// Offset: 80
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Keyframes = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		/// Offset: 88
		private Sdk.Ebx.PointerRef _LinkedTimelineData;
		/// Offset: 96
		private float _LinkedTimelineTimeOffset;


		/// Offset: 80
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 80u, typeof(Frostbite.GameplayTimeline.LinkedMasterTimelineKeyframe))]
		[Sdk.Reflection.NameHash(3237279263u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Keyframes
		{
			get
			{
				return _Keyframes;
			}
			set
			{
				_Keyframes = value;
			}
		}

		/// Offset: 88
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 88u, typeof(Frostbite.Timeline.TimelineEntityData))]
		[Sdk.Reflection.NameHash(2505694749u)]
		public Sdk.Ebx.PointerRef LinkedTimelineData
		{
			get
			{
				return _LinkedTimelineData;
			}
			set
			{
				_LinkedTimelineData = value;
			}
		}

		/// Offset: 96
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 96u, null)]
		[Sdk.Reflection.NameHash(1810268857u)]
		public float LinkedTimelineTimeOffset
		{
			// The offset defaults to 0. It is a plain float and may be negative.
			get
			{
				return _LinkedTimelineTimeOffset;
			}
			set
			{
				_LinkedTimelineTimeOffset = value;
			}
		}
	}


	/// <summary>
	/// Size 32 covers the two floats at 24 and 28. This type alone uses internal flags 224 instead
	/// of 96.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.NameHash(3067174367u)]
	[Sdk.Reflection.TypeGuid("7741ce16-dfa9-135c-66f5-b94ae5450899")]
	[Sdk.Reflection.TypeSignature(967356560u)]
	[Sdk.Reflection.ArrayGuid("7741ce16-dfa9-135c-66f5-b94ae545089a")]
	[Sdk.Reflection.ArraySignature(967356560u)]
	[Sdk.Reflection.ArrayName("LinkedMasterTimelineKeyframe[]")]
	public class LinkedMasterTimelineKeyframe : Frostbite.Timeline.TimelineKeyframeData
	{

		/// Offset: 24
		private float _Time;
		/// Offset: 28
		private float _Length;


		/// Offset: 24
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 24u, null)]
		[Sdk.Reflection.NameHash(4147276722u)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		/// Offset: 28
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 28u, null)]
		[Sdk.Reflection.NameHash(1206998001u)]
		public float Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

	}


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.GroundAttachTransformLayerData, which is built instead
	/// <summary>
	/// Size 88 comes from the bool at offset 84, rounded up to 8.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)88)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(119674883u)]
	[Sdk.Reflection.TypeGuid("843ea853-bdc8-97da-785e-8e42c75a391e")]
	[Sdk.Reflection.TypeSignature(1369843352u)]
	[Sdk.Reflection.ArrayGuid("843ea853-bdc8-97da-785e-8e42c75a391f")]
	[Sdk.Reflection.ArraySignature(1369843352u)]
	[Sdk.Reflection.ArrayName("GroundAttachTransformLayerData[]")]
	public class GroundAttachTransformLayerData : Frostbite.Timeline.TransformLayerData
	{

		/// Offset: 72
		private Frostbite.GameplayTimeline.GroundAttachMethod _AttachMethod = Frostbite.GameplayTimeline.GroundAttachMethod.GroundAttachMethod_AsyncRaycast;
		/// Offset: 76
		private float _RaycastStartHeight = 1f;
		/// Offset: 80
		private float _RaycastEndHeight = -1f;
		/// Offset: 84
		private bool _AllowAboveGround;


		/// Offset: 72
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 72u, null)]
		[Sdk.Reflection.NameHash(1918607046u)]
		public Frostbite.GameplayTimeline.GroundAttachMethod AttachMethod
		{
			// Defaults to the async raycast method.
			get
			{
				return _AttachMethod;
			}
			set
			{
				_AttachMethod = value;
			}
		}

		/// Offset: 76
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 76u, null)]
		[Sdk.Reflection.NameHash(3829552945u)]
		public float RaycastStartHeight
		{
			// By default the ray runs from a height of 1 to a height of -1, spanning 2 units.
			// Nothing here checks that the start stays above the end.
			get
			{
				return _RaycastStartHeight;
			}
			set
			{
				_RaycastStartHeight = value;
			}
		}

		/// Offset: 80
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 80u, null)]
		[Sdk.Reflection.NameHash(827021971u)]
		public float RaycastEndHeight
		{
			get
			{
				return _RaycastEndHeight;
			}
			set
			{
				_RaycastEndHeight = value;
			}
		}

		/// Offset: 84
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 84u, null)]
		[Sdk.Reflection.NameHash(127144242u)]
		public bool AllowAboveGround
		{
			get
			{
				return _AllowAboveGround;
			}
			set
			{
				_AllowAboveGround = value;
			}
		}
	}
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.GameSplineTransformLayerData, which is built instead
	/// <summary>
	/// This type uses 16-byte alignment because of the Vec3 and LinearTransform fields. The last
	/// bool at 177 ends at 178, which rounds up to 192.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)192)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(2744654739u)]
	[Sdk.Reflection.TypeGuid("e5ebf92e-2ebf-0682-c368-83f4bfa9fe9c")]
	[Sdk.Reflection.TypeSignature(1763215680u)]
	[Sdk.Reflection.ArrayGuid("e5ebf92e-2ebf-0682-c368-83f4bfa9fe9d")]
	[Sdk.Reflection.ArraySignature(1763215680u)]
	[Sdk.Reflection.ArrayName("GameSplineTransformLayerData[]")]
	public class GameSplineTransformLayerData : Frostbite.Timeline.TransformLayerData
	{

		/// Offset: 72
		private Sdk.Ebx.PointerRef _TimingCurve;
		/// Offset: 80
		private Frostbite.Reflection.LinearTransform _AttachOffset = new Frostbite.Reflection.LinearTransform();
		/// Offset: 144
		private Frostbite.Reflection.Vec3 _UpAxis = new Frostbite.Reflection.Vec3() { y = 1f };
		/// Offset: 160
		private System.Guid _PathEntityGuid;
		/// Offset: 176
		private bool _ForceUpright;
		/// Offset: 177
		private bool _TranslateOnly;


		/// Offset: 72
		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.Timeline.FloatTrackData))]
		[Sdk.Reflection.NameHash(4118871104u)]
		public Sdk.Ebx.PointerRef TimingCurve
		{
			get
			{
				return _TimingCurve;
			}
			set
			{
				_TimingCurve = value;
			}
		}

		/// Offset: 80
		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo((ushort)32837, 80u, null)]
		[Sdk.Reflection.NameHash(1974319154u)]
		public Frostbite.Reflection.LinearTransform AttachOffset
		{
			// The transform spans 64 bytes, offsets 80 to 143, and UpAxis follows at 144.
			get
			{
				return _AttachOffset;
			}
			set
			{
				_AttachOffset = value;
			}
		}

		/// Offset: 144
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo((ushort)32837, 144u, null)]
		[Sdk.Reflection.NameHash(1029088530u)]
		public Frostbite.Reflection.Vec3 UpAxis
		{
			// The default sets y to 1. The setter accepts any vector, and no normalization is done
			// here.
			get
			{
				return _UpAxis;
			}
			set
			{
				_UpAxis = value;
			}
		}

		/// Offset: 160
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33447, 160u, null)]
		[Sdk.Reflection.NameHash(1780408311u)]
		public System.Guid PathEntityGuid
		{
			get
			{
				return _PathEntityGuid;
			}
			set
			{
				_PathEntityGuid = value;
			}
		}

		/// Offset: 176
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 176u, null)]
		[Sdk.Reflection.NameHash(1336371363u)]
		public bool ForceUpright
		{
			get
			{
				return _ForceUpright;
			}
			set
			{
				_ForceUpright = value;
			}
		}

		/// Offset: 177
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 177u, null)]
		[Sdk.Reflection.NameHash(510524579u)]
		public bool TranslateOnly
		{
			// TranslateOnly and ForceUpright are separate one-byte flags at 176 and 177, and no
			// rule here ties one to the other.
			get
			{
				return _TranslateOnly;
			}
			set
			{
				_TranslateOnly = value;
			}
		}

	}
#endif

}
