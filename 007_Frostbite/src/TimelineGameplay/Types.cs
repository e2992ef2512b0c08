using System.Collections.Generic;
using Sdk.Reflection;
using Ebx = Sdk.Ebx;

namespace Frostbite.TimelineGameplay
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.GroundAttachTransformLayer, which is built instead
	/// <summary>
	/// Abstract types here declare only identity metadata and their size; they add no fields, so
	/// their layout is the base type's, padded to the stated size.
	/// </summary>
	[TypeInfo(99, 0, 128)]
	[NameHash(3620984202)]
	[TypeGuid("de0100fb-cc3e-43b4-b343-d804b44d78c4")]
	[ArrayGuid("de0100fb-cc3e-43b4-b343-d804b44d78c5")]
	[ArrayName("GroundAttachTransformLayer[]")]
	[IsAbstract]
	public class GroundAttachTransformLayer : Frostbite.Timeline.TransformLayer
	{
		public GroundAttachTransformLayer()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ProxyAnimatableEntityTrack, which is built instead
	[TypeInfo(99, 0, 176)]
	[NameHash(915793457)]
	[TypeGuid("47e9099f-602b-2520-4748-79c04a8f1737")]
	[ArrayGuid("47e9099f-602b-2520-4748-79c04a8f1738")]
	[ArrayName("ProxyAnimatableEntityTrack[]")]
	[IsAbstract]
	public class ProxyAnimatableEntityTrack : Frostbite.Timeline.TemplatedProxyEntityTrack
	{
		public ProxyAnimatableEntityTrack()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ANTSlotFloatLayerData, which is built instead
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(270248488)]
	[TypeGuid("08718c7a-a321-084d-a87a-8473d718d6c6")]
	[TypeSignature(0x8025d3a4)]
	[ArrayGuid("08718c7a-a321-084d-a87a-8473d718d6c7")]
	[ArraySignature(0x8025d3a4)]
	[ArrayName("ANTSlotFloatLayerData[]")]
	public class ANTSlotFloatLayerData : global::Jallara.Timeline.FloatLayerData
	{
		/// <summary>
		/// SlotName is the only field this type adds; with no initializer it starts as null.
		/// </summary>
		string _SlotName;

		[FieldIndex(11)]
		[FieldTypeInfo(231, 72)]
		[NameHash(3190892564)]
		public string SlotName
		{
			get
			{
				return _SlotName;
			}
			set
			{
				_SlotName = value;
			}
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.AnimationPoseLayerBaseData, which is built instead
	[TypeInfo(99, 8, 96)]
	[TypeInternalFlags(96)]
	[NameHash(3883330607)]
	[TypeGuid("f141ef4e-fe5c-c3ab-274c-ed3c2f33890d")]
	[TypeSignature(0xb567a4df)]
	[ArrayGuid("f141ef4e-fe5c-c3ab-274c-ed3c2f33890e")]
	[ArraySignature(0xb567a4df)]
	[ArrayName("AnimationPoseLayerBaseData[]")]
	[IsAbstract]
	public class AnimationPoseLayerBaseData : ANTLayerData
	{
		/// <summary>
		/// Lists start empty rather than null so a newly created object can be written out or
		/// appended to without a null check; the setter still accepts null.
		/// </summary>
		List<float> _BlendMaskData = new List<float>();

		Ebx.PointerRef _Weight;

		bool _UseAbsoluteTrajectory;

		[FieldIndex(13)]
		[FieldTypeInfo(137, 72)]
		[NameHash(4054722431)]
		public List<float> BlendMaskData
		{
			get
			{
				return _BlendMaskData;
			}
			set
			{
				_BlendMaskData = value;
			}
		}

		/// <summary>
		/// Weight is at offset 80, ahead of UseAbsoluteTrajectory at 88 and BlendMaskData at 72 in
		/// the base layout; FieldIndex 11 to 13 is the declared order, not the byte order.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(99, 80, typeof(Frostbite.Timeline.FloatTrackData))]
		[NameHash(151438394)]
		public Ebx.PointerRef Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				_Weight = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 88)]
		[NameHash(1231535258)]
		public bool UseAbsoluteTrajectory
		{
			get
			{
				return _UseAbsoluteTrajectory;
			}
			set
			{
				_UseAbsoluteTrajectory = value;
			}
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.SqtData, which is built instead
	/// <summary>
	/// Struct layout is 48 bytes with 16-byte alignment: Translation at 0, Scale at 16, QuatValue
	/// at 32. Each Vec3 takes a full 16-byte slot, so adding or reordering fields must keep these
	/// offsets.
	/// </summary>
	[TypeInfo(32837, 16, 48)]
	[TypeInternalFlags(32)]
	[NameHash(2863518184)]
	[TypeGuid("0e904830-5533-2371-ca5d-258b303ce48b")]
	[TypeSignature(0x986d8224)]
	[ArrayGuid("0e904830-5533-2371-ca5d-258b303ce48c")]
	[ArraySignature(0x986d8224)]
	[ArrayName("SqtData[]")]
	public struct SqtData
	{
		Frostbite.Reflection.Vec3 _Translation;

		Frostbite.Reflection.Vec3 _Scale;

		Frostbite.Reflection.Vec4 _QuatValue;

		/// <summary>
		/// FieldIndex gives the declared order (Scale 0, QuatValue 1, Translation 2), which differs
		/// from the byte offsets; neither order should be inferred from the other.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 0)]
		[NameHash(2181147847)]
		public Frostbite.Reflection.Vec3 Translation
		{
			get
			{
				return _Translation;
			}
			set
			{
				_Translation = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 16)]
		[NameHash(1235997583)]
		public Frostbite.Reflection.Vec3 Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32)]
		[NameHash(1552387102)]
		public Frostbite.Reflection.Vec4 QuatValue
		{
			get
			{
				return _QuatValue;
			}
			set
			{
				_QuatValue = value;
			}
		}

		/// <summary>
		/// Only the identity quaternion's w is set to 1, so a default SqtData is zero translation,
		/// zero scale and no rotation; a new Vec4 alone would give an all-zero quaternion, which is
		/// not a valid rotation.
		/// </summary>
		public SqtData()
		{
			Frostbite.Reflection.Vec4 quatValue;
			_Translation = new Frostbite.Reflection.Vec3();
			// Scale is left at zero here, not one, so code that builds a pose from default SqtData
			// values must set Scale itself or the bone collapses.
			_Scale = new Frostbite.Reflection.Vec3();
			quatValue = new Frostbite.Reflection.Vec4();
			// Without this line QuatValue stays (0,0,0,0); anything that normalizes or multiplies
			// by it would get zero or NaN results instead of the identity.
			quatValue.w = 1f;
			_QuatValue = quatValue;
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.AnimationPoseKeyframe, which is built instead
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(4183665858)]
	[TypeGuid("8102fbf3-7cb7-c725-383c-a739cccf3998")]
	[TypeSignature(0xc983993a)]
	[ArrayGuid("8102fbf3-7cb7-c725-383c-a739cccf3999")]
	[ArraySignature(0xc983993a)]
	[ArrayName("AnimationPoseKeyframe[]")]
	public class AnimationPoseKeyframe : Frostbite.Timeline.TimelineKeyframeData
	{
		/// <summary>
		/// Field offsets 24 to 60 in the attributes below must stay in step with TypeInfo's 64-byte
		/// size; the lists occupy 8-byte slots and Time and NumBones share the final 8 bytes.
		/// </summary>
		List<int> _DofCompiledSlotIndices = new List<int>();

		List<float> _Dofs = new List<float>();

		List<int> _BoneIndices = new List<int>();

		List<SqtData> _Pose = new List<SqtData>();

		float _Time;

		/// <summary>
		/// NumBones is stored separately from Pose and BoneIndices, and nothing in this class keeps
		/// them equal; whoever edits one list is responsible for the others.
		/// </summary>
		int _NumBones;

		[FieldIndex(5)]
		[FieldTypeInfo(137, 24)]
		[NameHash(3702569675)]
		public List<int> DofCompiledSlotIndices
		{
			get
			{
				return _DofCompiledSlotIndices;
			}
			set
			{
				_DofCompiledSlotIndices = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(137, 32)]
		[NameHash(1021057803)]
		public List<float> Dofs
		{
			get
			{
				return _Dofs;
			}
			set
			{
				_Dofs = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 40)]
		[NameHash(933457904)]
		public List<int> BoneIndices
		{
			get
			{
				return _BoneIndices;
			}
			set
			{
				_BoneIndices = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(137, 48)]
		[NameHash(244233405)]
		public List<SqtData> Pose
		{
			get
			{
				return _Pose;
			}
			set
			{
				_Pose = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 56)]
		[NameHash(4147276722)]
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

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 60)]
		[NameHash(1174117996)]
		public int NumBones
		{
			get
			{
				return _NumBones;
			}
			set
			{
				_NumBones = value;
			}
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.AnimationPoseLayerData, which is built instead
	[TypeInfo(99, 8, 240)]
	[TypeInternalFlags(64)]
	[NameHash(1140488346)]
	[TypeGuid("950232b6-42c3-c65f-a938-312bcfa362a8")]
	[TypeSignature(0x81279ea4)]
	[ArrayGuid("950232b6-42c3-c65f-a938-312bcfa362a9")]
	[ArraySignature(0x81279ea4)]
	[ArrayName("AnimationPoseLayerData[]")]
	public class AnimationPoseLayerData : AnimationPoseLayerBaseData, Frostbite.Timeline.IStreamingTargetData
	{
		/// <summary>
		/// Each list entry is a pointer reference typed as AnimationPoseKeyframe; an entry pointing
		/// at another type does not match the declared element type.
		/// </summary>
		List<Ebx.PointerRef> _Keyframes = new List<Ebx.PointerRef>();

		/// <summary>
		/// Stored as uint at offset 112, so the value cannot be negative; there is no bound check
		/// against Keyframes.Count in this class.
		/// </summary>
		uint _BasePoseIndex;

		[FieldIndex(14)]
		[FieldTypeInfo(137, 104, typeof(AnimationPoseKeyframe))]
		[NameHash(3237279263)]
		public List<Ebx.PointerRef> Keyframes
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

		[FieldIndex(15)]
		[FieldTypeInfo(33287, 112)]
		[NameHash(4292854335)]
		public uint BasePoseIndex
		{
			get
			{
				return _BasePoseIndex;
			}
			set
			{
				_BasePoseIndex = value;
			}
		}
	}
#endif

	[TypeInfo(99, 8, 168)]
	[TypeInternalFlags(96)]
	[NameHash(996775300)]
	[TypeGuid("944a3825-f1aa-cc44-d0a4-d10b690a2628")]
	[TypeSignature(0x91ce8899)]
	[ArrayGuid("944a3825-f1aa-cc44-d0a4-d10b690a2629")]
	[ArraySignature(0x91ce8899)]
	[ArrayName("AnimationPoseTrackData[]")]
	public class AnimationPoseTrackData : ANTControlTrackData
	{
		Ebx.PointerRef _RootData;

		/// <summary>
		/// Initialized to a new AntRef so the property is never null on a fresh object.
		/// </summary>
		Frostbite.AnimationBase.AntRef _LiveStreamSceneOpMatrix = new Frostbite.AnimationBase.AntRef();

		/// <summary>
		/// Both flags share a byte pair at offsets 160 and 161; a new field here must start after
		/// 161 and respect the 168-byte size.
		/// </summary>
		bool _UseAbsoluteTrajectory;

		bool _UseRootMotion;

		[FieldIndex(27)]
		[FieldTypeInfo(69, 144)]
		[NameHash(262469547)]
		public Frostbite.AnimationBase.AntRef LiveStreamSceneOpMatrix
		{
			get
			{
				return _LiveStreamSceneOpMatrix;
			}
			set
			{
				_LiveStreamSceneOpMatrix = value;
			}
		}

		[FieldIndex(26)]
		[FieldTypeInfo(99, 152, typeof(Frostbite.Timeline.PartitionTrackRootData))]
		[NameHash(3366589001)]
		public Ebx.PointerRef RootData
		{
			get
			{
				return _RootData;
			}
			set
			{
				_RootData = value;
			}
		}

		/// <summary>
		/// Same name hash as the field on AnimationPoseLayerBaseData, so lookups by hash alone
		/// cannot tell the two apart without the owning type.
		/// </summary>
		[FieldIndex(24)]
		[FieldTypeInfo(33095, 160)]
		[NameHash(1231535258)]
		public bool UseAbsoluteTrajectory
		{
			get
			{
				return _UseAbsoluteTrajectory;
			}
			set
			{
				_UseAbsoluteTrajectory = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo(33095, 161)]
		[NameHash(2544531105)]
		public bool UseRootMotion
		{
			get
			{
				return _UseRootMotion;
			}
			set
			{
				_UseRootMotion = value;
			}
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.CameraFocusDistanceTrack, which is built instead
	[TypeInfo(99, 0, 120)]
	[NameHash(2359777256)]
	[TypeGuid("89b4d70d-22bd-4f9f-ec68-bf81aa3cdffa")]
	[ArrayGuid("89b4d70d-22bd-4f9f-ec68-bf81aa3cdffb")]
	[ArrayName("CameraFocusDistanceTrack[]")]
	[IsAbstract]
	public class CameraFocusDistanceTrack : CameraFocusTrackBase
	{
		public CameraFocusDistanceTrack()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.CameraFocusTrackBase, which is built instead
	[TypeInfo(99, 0, 112)]
	[NameHash(2810697612)]
	[TypeGuid("f2e5614d-e746-4604-baf5-bef1fd3e044e")]
	[ArrayGuid("f2e5614d-e746-4604-baf5-bef1fd3e044f")]
	[ArrayName("CameraFocusTrackBase[]")]
	[IsAbstract]
	public class CameraFocusTrackBase : Frostbite.Timeline.TimelineTrack
	{
		public CameraFocusTrackBase()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.CameraFocusTransformTrack, which is built instead
	[TypeInfo(99, 0, 120)]
	[NameHash(1416905169)]
	[TypeGuid("af66184b-e7d2-9a8a-e376-06c62ace88bf")]
	[ArrayGuid("af66184b-e7d2-9a8a-e376-06c62ace88c0")]
	[ArrayName("CameraFocusTransformTrack[]")]
	[IsAbstract]
	public class CameraFocusTransformTrack : CameraFocusTrackBase
	{
		public CameraFocusTransformTrack()
		{
		}
	}
#endif

	[TypeInfo(99, 0, 264)]
	[NameHash(1788173459)]
	[TypeGuid("6184a049-0bee-b60e-4e0a-d47aa05e1054")]
	[ArrayGuid("6184a049-0bee-b60e-4e0a-d47aa05e1055")]
	[ArrayName("CameraTrackBase[]")]
	[IsAbstract]
	public class CameraTrackBase : Frostbite.Timeline.TimelineTrack
	{
		public CameraTrackBase()
		{
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.CameraTrackWithSceneCamera, which is built instead
	[TypeInfo(99, 0, 344)]
	[NameHash(353095827)]
	[TypeGuid("7a10c62c-a025-515c-53ea-4c546b505269")]
	[ArrayGuid("7a10c62c-a025-515c-53ea-4c546b50526a")]
	[ArrayName("CameraTrackWithSceneCamera[]")]
	[IsAbstract]
	public class CameraTrackWithSceneCamera : CameraTrackBase
	{
		public CameraTrackWithSceneCamera()
		{
		}

		/// <summary>
		/// Nested type: its reflected name carries the outer class as a prefix, and the array name
		/// follows that same qualified form.
		/// </summary>
		[TypeInfo(99, 0, 384)]
		[OriginalName("CameraTrackWithSceneCamera::CameraTrackCamera")]
		[NameHash(2429641146)]
		[TypeGuid("70d28b0c-eb9b-bd5c-fd4f-2cf0925e0e29")]
		[ArrayGuid("70d28b0c-eb9b-bd5c-fd4f-2cf0925e0e2a")]
		[ArrayName("CameraTrackWithSceneCamera::CameraTrackCamera[]")]
		[IsAbstract]
		public class CameraTrackCamera : Frostbite.GameplaySim.Camera
		{
			public CameraTrackCamera()
			{
			}
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ClientCameraAttachTransformLayer, which is built instead
	[TypeInfo(99, 0, 104)]
	[NameHash(2116069458)]
	[TypeGuid("51b5cfb5-e765-86b8-314e-1c659267c869")]
	[ArrayGuid("51b5cfb5-e765-86b8-314e-1c659267c86a")]
	[ArrayName("ClientCameraAttachTransformLayer[]")]
	[IsAbstract]
	public class ClientCameraAttachTransformLayer : Frostbite.Timeline.SimpleTransformLayer
	{
		public ClientCameraAttachTransformLayer()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ClientCameraDirectorTrack, which is built instead
	[TypeInfo(99, 0, 784)]
	[NameHash(1158594547)]
	[TypeGuid("fa8e0122-956a-bf7b-b441-a8c023c5044b")]
	[ArrayGuid("fa8e0122-956a-bf7b-b441-a8c023c5044c")]
	[ArrayName("ClientCameraDirectorTrack[]")]
	[IsAbstract]
	public class ClientCameraDirectorTrack : CameraDirectorTrackBase
	{
		public ClientCameraDirectorTrack()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ClientCameraTrack, which is built instead
	[TypeInfo(99, 0, 672)]
	[NameHash(2762664663)]
	[TypeGuid("2177804f-0a1e-c072-0e5d-a68eb8ca7bf3")]
	[ArrayGuid("2177804f-0a1e-c072-0e5d-a68eb8ca7bf4")]
	[ArrayName("ClientCameraTrack[]")]
	[IsAbstract]
	public class ClientCameraTrack : PhysicalCameraTrack
	{
		public ClientCameraTrack()
		{
		}
	}
#endif

	[TypeInfo(99, 0, 264)]
	[NameHash(3776645663)]
	[TypeGuid("059874cb-b875-6b58-15e4-f4ac5adc689e")]
	[ArrayGuid("059874cb-b875-6b58-15e4-f4ac5adc689f")]
	[ArrayName("ClientGameplayCameraTrack[]")]
	[IsAbstract]
	public class ClientGameplayCameraTrack : CameraTrackBase
	{
		public ClientGameplayCameraTrack()
		{
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ClientLockedAspectRatioTrack, which is built instead
	[TypeInfo(99, 0, 176)]
	[NameHash(1081190858)]
	[TypeGuid("b3d2f16c-57b1-4dec-2235-ad4a442b3c64")]
	[ArrayGuid("b3d2f16c-57b1-4dec-2235-ad4a442b3c65")]
	[ArrayName("ClientLockedAspectRatioTrack[]")]
	[IsAbstract]
	public class ClientLockedAspectRatioTrack : Frostbite.Timeline.TimelineTrack
	{
		public ClientLockedAspectRatioTrack()
		{
		}
	}
#endif

	[TypeInfo(99, 0, 136)]
	[NameHash(373257478)]
	[TypeGuid("f4fb337c-a912-7715-78c1-96bc5a1ef3df")]
	[ArrayGuid("f4fb337c-a912-7715-78c1-96bc5a1ef3e0")]
	[ArrayName("CameraCutVisibilityTrack[]")]
	[IsAbstract]
	public class CameraCutVisibilityTrack : Frostbite.Timeline.TimelineTrack
	{
		public CameraCutVisibilityTrack()
		{
		}
	}

	[TypeInfo(99, 0, 128)]
	[NameHash(3266894823)]
	[TypeGuid("076d9c9c-2e83-4bff-b2ee-32fc9714b1c7")]
	[ArrayGuid("076d9c9c-2e83-4bff-b2ee-32fc9714b1c8")]
	[ArrayName("CameraDirectorProxyTrack[]")]
	[IsAbstract]
	public class CameraDirectorProxyTrack : Frostbite.Timeline.TimelineTrack
	{
		public CameraDirectorProxyTrack()
		{
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.CameraDirectorTrackBase, which is built instead
	[TypeInfo(99, 0, 168)]
	[NameHash(4116876947)]
	[TypeGuid("e76fed24-fde6-b205-babf-1ff388c9e41c")]
	[ArrayGuid("e76fed24-fde6-b205-babf-1ff388c9e41d")]
	[ArrayName("CameraDirectorTrackBase[]")]
	[IsAbstract]
	public class CameraDirectorTrackBase : Frostbite.Timeline.TimelineTrack
	{
		public CameraDirectorTrackBase()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ANTBoneAnimationTrackData, which is built instead
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(196297483)]
	[TypeGuid("4d2f34bd-2b72-f51f-73ee-128cd4673594")]
	[TypeSignature(0x0f257561)]
	[ArrayGuid("4d2f34bd-2b72-f51f-73ee-128cd4673595")]
	[ArraySignature(0x0f257561)]
	[ArrayName("ANTBoneAnimationTrackData[]")]
	public class ANTBoneAnimationTrackData : Frostbite.Timeline.TimelineTrackData
	{
		List<Ebx.PointerRef> _BoneTracks = new List<Ebx.PointerRef>();

		Ebx.PointerRef _LayeredTransformTrack;

		Ebx.PointerRef _AntEvalTrack;

		/// <summary>
		/// Entries are typed only as TimelineTrackData, so any subclass can appear here; consumers
		/// must check the concrete type themselves.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(137, 56, typeof(Frostbite.Timeline.TimelineTrackData))]
		[NameHash(3029169744)]
		public List<Ebx.PointerRef> BoneTracks
		{
			get
			{
				return _BoneTracks;
			}
			set
			{
				_BoneTracks = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(99, 64, typeof(Frostbite.Timeline.LayeredTransformTrackData))]
		[NameHash(1639738704)]
		public Ebx.PointerRef LayeredTransformTrack
		{
			get
			{
				return _LayeredTransformTrack;
			}
			set
			{
				_LayeredTransformTrack = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(99, 72, typeof(ANTEvalTrackData))]
		[NameHash(3371667608)]
		public Ebx.PointerRef AntEvalTrack
		{
			get
			{
				return _AntEvalTrack;
			}
			set
			{
				_AntEvalTrack = value;
			}
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ANTBoneTrackData, which is built instead
	[TypeInfo(99, 16, 208)]
	[TypeInternalFlags(96)]
	[NameHash(1948134934)]
	[TypeGuid("32d3f2a1-4a8d-c504-d515-d1a11f6e7a92")]
	[TypeSignature(0xdf9f28ac)]
	[ArrayGuid("32d3f2a1-4a8d-c504-d515-d1a11f6e7a93")]
	[ArraySignature(0xdf9f28ac)]
	[ArrayName("ANTBoneTrackData[]")]
	public class ANTBoneTrackData : Frostbite.Timeline.LayeredTransformTrackData
	{
		string _BoneName;

		/// <summary>
		/// Both correction flags default to true; an object created in code, without values read
		/// from an asset, applies the correction and the layered transform unless they are cleared.
		/// </summary>
		bool _Apply90DegreeCorrection = true;

		bool _ApplyLayeredTransform = true;

		bool _RelativeToParent;

		[FieldIndex(19)]
		[FieldTypeInfo(231, 192)]
		[NameHash(3902211515)]
		public string BoneName
		{
			get
			{
				return _BoneName;
			}
			set
			{
				_BoneName = value;
			}
		}

		/// <summary>
		/// The three bools sit at offsets 200, 201 and 202 inside a 208-byte type with 16-byte
		/// alignment; the field indices 20 to 22 do not follow that byte order.
		/// </summary>
		[FieldIndex(22)]
		[FieldTypeInfo(33095, 200)]
		[NameHash(2421778524)]
		public bool Apply90DegreeCorrection
		{
			get
			{
				return _Apply90DegreeCorrection;
			}
			set
			{
				_Apply90DegreeCorrection = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(33095, 201)]
		[NameHash(881640706)]
		public bool ApplyLayeredTransform
		{
			get
			{
				return _ApplyLayeredTransform;
			}
			set
			{
				_ApplyLayeredTransform = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo(33095, 202)]
		[NameHash(2563538307)]
		public bool RelativeToParent
		{
			get
			{
				return _RelativeToParent;
			}
			set
			{
				_RelativeToParent = value;
			}
		}
	}
#endif
}
