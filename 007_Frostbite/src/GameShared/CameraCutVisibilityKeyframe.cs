using Frostbite.Ant;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.GameShared
{
	/// <summary>
	/// TypeInfo gives alignment 8 and size 40; GuidChain sits at offset 24 and Time at 32, so
	/// moving either field means updating the offsets, the size and the signature together.
	/// </summary>
	[TypeInfo(99, 8, 40), TypeInternalFlags(576), NameHash(1143424366u), TypeGuid("a82fdc07-e809-3f43-11ba-981de0697822"), TypeSignature(1641191081u), ArrayGuid("a82fdc07-e809-3f43-11ba-981de0697823"), ArraySignature(1641191081u), ArrayName("CameraCutVisibilityKeyframe[]"), ArrayTypeInfo(137)]
	public class CameraCutVisibilityKeyframe : TimelineKeyframeData
	{
		private float _Time;

		private List<Guid> _GuidChain = new List<Guid>();

		/// <summary>
		/// FieldIndex is 1 although the list is laid out before Time at index 0; the index order,
		/// not the offset order, is what identifies the field.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(137, 24u, null), NameHash(1569477586u)]
		public List<Guid> GuidChain
		{
			get
			{
				return _GuidChain;
			}
			set
			{
				_GuidChain = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(49767, 32u, null), NameHash(4147276722u)]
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
	}
	[TypeInfo(99, 8, 72), TypeInternalFlags(576), NameHash(789732116u), TypeGuid("e9e0d806-1c39-1921-fa04-63d9ac852604"), TypeSignature(1620883532u), ArrayGuid("e9e0d806-1c39-1921-fa04-63d9ac852605"), ArraySignature(1620883532u), ArrayName("CameraAttachTransformLayerData[]"), ArrayTypeInfo(137)]
	public class CameraAttachTransformLayerData : TransformLayerData
	{
	}
	/// <summary>
	/// Alignment is 16 here rather than 8, because AttachOffset is a LinearTransform at offset 80,
	/// and the total size is 192.
	/// </summary>
	[TypeInfo(99, 16, 192), TypeInternalFlags(576), NameHash(2027715488u), TypeGuid("0e825cb6-8950-8c55-7b7e-fb87c48dc331"), TypeSignature(794427982u), ArrayGuid("0e825cb6-8950-8c55-7b7e-fb87c48dc332"), ArraySignature(794427982u), ArrayName("AttachTransformLayerData[]"), ArrayTypeInfo(137)]
	public class AttachTransformLayerData : TransformLayerData
	{
		private LinearTransform _AttachOffset = new LinearTransform();

		private List<Guid> _AttachEntityGuidChain = new List<Guid>();

		private string _ChildBoneName;

		private PointerRef _AttachEntity;

		private string _ParentBoneName;

		private AttachScalingOption _ScalingOption;

		[FieldIndex(12), FieldTypeInfo(53317, 80u, null), NameHash(1974319154u)]
		public LinearTransform AttachOffset
		{
			get
			{
				return _AttachOffset;
			}
			set
			{
				_AttachOffset = value;
			}
		}

		/// <summary>
		/// The guid chain at offset 144 has the highest FieldIndex, 16, but lies before the bone
		/// names; offsets run 80, 144, 152, 160, 168, 176 while indices run 12, 16, 13, 11, 14, 15.
		/// </summary>
		[FieldIndex(16), FieldTypeInfo(137, 144u, null), NameHash(3871622111u)]
		public List<Guid> AttachEntityGuidChain
		{
			get
			{
				return _AttachEntityGuidChain;
			}
			set
			{
				_AttachEntityGuidChain = value;
			}
		}

		[FieldIndex(13), FieldTypeInfo(16615, 152u, null), NameHash(2538397176u)]
		public string ChildBoneName
		{
			get
			{
				return _ChildBoneName;
			}
			set
			{
				_ChildBoneName = value;
			}
		}

		/// <summary>
		/// The third FieldTypeInfo argument restricts what this pointer may reference to
		/// GameObjectData.
		/// </summary>
		[FieldIndex(11), FieldTypeInfo(99, 160u, typeof(GameObjectData)), NameHash(347264280u)]
		public PointerRef AttachEntity
		{
			get
			{
				return _AttachEntity;
			}
			set
			{
				_AttachEntity = value;
			}
		}

		[FieldIndex(14), FieldTypeInfo(16615, 168u, null), NameHash(1840017782u)]
		public string ParentBoneName
		{
			get
			{
				return _ParentBoneName;
			}
			set
			{
				_ParentBoneName = value;
			}
		}

		[FieldIndex(15), FieldTypeInfo(49419, 176u, null), NameHash(1830713259u)]
		public AttachScalingOption ScalingOption
		{
			get
			{
				return _ScalingOption;
			}
			set
			{
				_ScalingOption = value;
			}
		}
	}
	[TypeInfo(99, 8, 88), TypeInternalFlags(576), NameHash(3604532872u), TypeGuid("e0cace13-5c53-3b6a-d4e2-b9e3e970fe86"), TypeSignature(1418791235u), ArrayGuid("e0cace13-5c53-3b6a-d4e2-b9e3e970fe87"), ArraySignature(1418791235u), ArrayName("ANTSlotTrackData[]"), ArrayTypeInfo(137)]
	public class ANTSlotTrackData : PropertyTrackBaseData
	{
		private string _SlotName;

		[FieldIndex(12), FieldTypeInfo(16615, 80u, null), NameHash(3190892564u)]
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
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ANTSignalTrackData, which is built instead
	[TypeInfo(99, 8, 80), TypeInternalFlags(576), NameHash(235682990u), TypeGuid("a220d88e-388c-0fef-e81a-bdbb33790274"), TypeSignature(2079653828u), ArrayGuid("a220d88e-388c-0fef-e81a-bdbb33790275"), ArraySignature(2079653828u), ArrayName("ANTSignalTrackData[]"), ArrayTypeInfo(137)]
	public class ANTSignalTrackData : LinkTrackData
	{
		private List<PointerRef> _SignalTracks = new List<PointerRef>();

		/// <summary>
		/// Each element must refer to a PropertyTrackBaseData, as the third FieldTypeInfo argument
		/// states.
		/// </summary>
		[FieldIndex(11), FieldTypeInfo(137, 72u, typeof(PropertyTrackBaseData)), NameHash(821224453u)]
		public List<PointerRef> SignalTracks
		{
			get
			{
				return _SignalTracks;
			}
			set
			{
				_SignalTracks = value;
			}
		}
	}
#endif
	[TypeInfo(99, 8, 120), TypeInternalFlags(576), NameHash(1984730240u), TypeGuid("ce12831b-0abe-9b36-cb36-62afbfe26e55"), TypeSignature(3132101511u), ArrayGuid("ce12831b-0abe-9b36-cb36-62afbfe26e56"), ArraySignature(3132101511u), ArrayName("ANTEnumTrackData[]"), ArrayTypeInfo(137)]
	public class ANTEnumTrackData : PropertyTrackBaseData
	{
		private List<ANTEnumKeyframe> _Keyframes = new List<ANTEnumKeyframe>();

		private AntRef _Signal = new AntRef();

		/// <summary>
		/// Starts at -1 rather than 0, unlike ANTIntTrackData.ResetValue, so a new enum track
		/// resets to the same -1 a freshly constructed ANTEnumKeyframe carries.
		/// </summary>
		private int _ResetValue = -1;

		private bool _ResetOnLeave;

		[FieldIndex(12), FieldTypeInfo(137, 80u, null), NameHash(3237279263u)]
		public List<ANTEnumKeyframe> Keyframes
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

		[FieldIndex(13), FieldTypeInfo(32837, 88u, null), NameHash(2431058160u)]
		public AntRef Signal
		{
			get
			{
				return _Signal;
			}
			set
			{
				_Signal = value;
			}
		}

		/// <summary>
		/// FieldIndex order differs from offset order here: ResetOnLeave is index 14 at offset 112,
		/// ResetValue is index 15 at offset 108. Keep both numbers as they are, since readers and
		/// writers go by the attributes, not by declaration order.
		/// </summary>
		[FieldIndex(15), FieldTypeInfo(49639, 108u, null), NameHash(3195181163u)]
		public int ResetValue
		{
			get
			{
				return _ResetValue;
			}
			set
			{
				_ResetValue = value;
			}
		}

		/// <summary>
		/// A bool at offset 112 after the int at 108 fits inside the 120-byte size given in
		/// TypeInfo.
		/// </summary>
		[FieldIndex(14), FieldTypeInfo(49479, 112u, null), NameHash(896039968u)]
		public bool ResetOnLeave
		{
			get
			{
				return _ResetOnLeave;
			}
			set
			{
				_ResetOnLeave = value;
			}
		}
	}
	/// <summary>
	/// Flags 4096 and a size of 8 with alignment 4 mark this as a plain value type: a float at 0
	/// and an int at 4.
	/// </summary>
	[TypeInfo(32837, 4, 8), TypeInternalFlags(4096), NameHash(2673057242u), TypeGuid("be8b987b-4df5-be35-6760-53114903c927"), TypeSignature(2414454041u), ArrayGuid("be8b987b-4df5-be35-6760-53114903c928"), ArraySignature(2414454041u), ArrayName("ANTEnumKeyframe[]"), ArrayTypeInfo(137)]
	public struct ANTEnumKeyframe
	{
		private float _Time;

		private int _Value;

		[FieldIndex(0), FieldTypeInfo(49767, 0u, null), NameHash(4147276722u)]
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

		[FieldIndex(1), FieldTypeInfo(49639, 4u, null), NameHash(883009459u)]
		public int Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// The parameterless struct constructor sets Value to -1, which matches the -1 default of
		/// ANTEnumTrackData.ResetValue; a default(ANTEnumKeyframe) or array element skips this
		/// constructor and keeps Value at 0.
		/// </summary>
		public ANTEnumKeyframe()
		{
			_Time = 0f;
			_Value = -1;
		}
	}
	/// <summary>
	/// Alignment 16 and size 160 follow from the Vec3 ResetValue at offset 112.
	/// </summary>
	[TypeInfo(99, 16, 160), TypeInternalFlags(576), NameHash(1210486026u), TypeGuid("44d8e479-842d-e1c7-b077-4a93289e8124"), TypeSignature(3101956589u), ArrayGuid("44d8e479-842d-e1c7-b077-4a93289e8125"), ArraySignature(3101956589u), ArrayName("ANTVec3TrackData[]"), ArrayTypeInfo(137)]
	public class ANTVec3TrackData : Vec3TrackData
	{
		private Vec3 _ResetValue = new Vec3();

		private AntRef _Signal = new AntRef();

		private bool _ResetOnLeave;

		/// <summary>
		/// Index 17 at offset 112 comes before Signal, index 15, at 128; index and offset order are
		/// independent.
		/// </summary>
		[FieldIndex(17), FieldTypeInfo(53317, 112u, null), NameHash(3195181163u)]
		public Vec3 ResetValue
		{
			get
			{
				return _ResetValue;
			}
			set
			{
				_ResetValue = value;
			}
		}

		[FieldIndex(15), FieldTypeInfo(32837, 128u, null), NameHash(2431058160u)]
		public AntRef Signal
		{
			get
			{
				return _Signal;
			}
			set
			{
				_Signal = value;
			}
		}

		/// <summary>
		/// The bool at 148 follows the AntRef starting at 128.
		/// </summary>
		[FieldIndex(16), FieldTypeInfo(49479, 148u, null), NameHash(896039968u)]
		public bool ResetOnLeave
		{
			get
			{
				return _ResetOnLeave;
			}
			set
			{
				_ResetOnLeave = value;
			}
		}
	}
	[TypeInfo(99, 8, 120), TypeInternalFlags(576), NameHash(346744752u), TypeGuid("eeab1b23-bdce-6f55-5965-6f314874784d"), TypeSignature(33046594u), ArrayGuid("eeab1b23-bdce-6f55-5965-6f314874784e"), ArraySignature(33046594u), ArrayName("ANTIntTrackData[]"), ArrayTypeInfo(137)]
	public class ANTIntTrackData : IntTrackData
	{
		private AntRef _Signal = new AntRef();

		private int _ResetValue;

		private bool _ResetOnLeave;

		[FieldIndex(13), FieldTypeInfo(32837, 88u, null), NameHash(2431058160u)]
		public AntRef Signal
		{
			get
			{
				return _Signal;
			}
			set
			{
				_Signal = value;
			}
		}

		/// <summary>
		/// Same layout as the enum and float tracks: Signal at 88, ResetValue at 108, ResetOnLeave
		/// at 112, but ResetValue defaults to 0.
		/// </summary>
		[FieldIndex(15), FieldTypeInfo(49639, 108u, null), NameHash(3195181163u)]
		public int ResetValue
		{
			get
			{
				return _ResetValue;
			}
			set
			{
				_ResetValue = value;
			}
		}

		[FieldIndex(14), FieldTypeInfo(49479, 112u, null), NameHash(896039968u)]
		public bool ResetOnLeave
		{
			get
			{
				return _ResetOnLeave;
			}
			set
			{
				_ResetOnLeave = value;
			}
		}
	}
	[TypeInfo(99, 8, 120), TypeInternalFlags(576), NameHash(2999177732u), TypeGuid("2843d727-631c-4ecb-3939-230cd8268ba4"), TypeSignature(3278224978u), ArrayGuid("2843d727-631c-4ecb-3939-230cd8268ba5"), ArraySignature(3278224978u), ArrayName("ANTFloatTrackData[]"), ArrayTypeInfo(137)]
	public class ANTFloatTrackData : FloatTrackData
	{
		private AntRef _Signal = new AntRef();

		private float _ResetValue;

		private bool _ResetOnLeave;

		[FieldIndex(13), FieldTypeInfo(32837, 88u, null), NameHash(2431058160u)]
		public AntRef Signal
		{
			get
			{
				return _Signal;
			}
			set
			{
				_Signal = value;
			}
		}

		/// <summary>
		/// The float ResetValue uses the same slot, offset 108 and index 15, as the int variant.
		/// </summary>
		[FieldIndex(15), FieldTypeInfo(49767, 108u, null), NameHash(3195181163u)]
		public float ResetValue
		{
			get
			{
				return _ResetValue;
			}
			set
			{
				_ResetValue = value;
			}
		}

		[FieldIndex(14), FieldTypeInfo(49479, 112u, null), NameHash(896039968u)]
		public bool ResetOnLeave
		{
			get
			{
				return _ResetOnLeave;
			}
			set
			{
				_ResetOnLeave = value;
			}
		}
	}
	[TypeInfo(99, 8, 120), TypeInternalFlags(576), NameHash(2343151488u), TypeGuid("e9a4a942-4866-0ab0-2aa0-b1cd382deddf"), TypeSignature(2648462674u), ArrayGuid("e9a4a942-4866-0ab0-2aa0-b1cd382dede0"), ArraySignature(2648462674u), ArrayName("ANTBoolTrackData[]"), ArrayTypeInfo(137)]
	public class ANTBoolTrackData : BoolTrackData
	{
		private AntRef _Signal = new AntRef();

		private bool _ResetValue;

		private bool _ResetOnLeave;

		/// <summary>
		/// Indices and offsets are one higher here than in the int and float tracks, with Signal at
		/// index 14 and offset 96.
		/// </summary>
		[FieldIndex(14), FieldTypeInfo(32837, 96u, null), NameHash(2431058160u)]
		public AntRef Signal
		{
			get
			{
				return _Signal;
			}
			set
			{
				_Signal = value;
			}
		}

		/// <summary>
		/// Both bools pack into adjacent bytes, 116 and 117.
		/// </summary>
		[FieldIndex(16), FieldTypeInfo(49479, 116u, null), NameHash(3195181163u)]
		public bool ResetValue
		{
			get
			{
				return _ResetValue;
			}
			set
			{
				_ResetValue = value;
			}
		}

		[FieldIndex(15), FieldTypeInfo(49479, 117u, null), NameHash(896039968u)]
		public bool ResetOnLeave
		{
			get
			{
				return _ResetOnLeave;
			}
			set
			{
				_ResetOnLeave = value;
			}
		}
	}
	[TypeInfo(99, 8, 80), TypeInternalFlags(576), NameHash(3660077044u), TypeGuid("13258b21-ddeb-6554-4fb8-5c93614f527f"), TypeSignature(1348952060u), ArrayGuid("13258b21-ddeb-6554-4fb8-5c93614f5280"), ArraySignature(1348952060u), ArrayName("ANTBoneTransformLayerData[]"), ArrayTypeInfo(137)]
	public class ANTBoneTransformLayerData : TransformLayerData
	{
		private string _BoneName;

		[FieldIndex(11), FieldTypeInfo(16615, 72u, null), NameHash(3902211515u)]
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
	}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayClientServer.SharedLockGateEntityData, which is built instead
	[TypeInfo(99, 8, 48), TypeInternalFlags(576), NameHash(2009975217u), TypeGuid("0808fca2-6320-362c-806e-14eabf2c93a1"), TypeSignature(3825797767u), ArrayGuid("0808fca2-6320-362c-806e-14eabf2c93a2"), ArraySignature(3825797767u), ArrayName("SharedLockGateEntityData[]"), ArrayTypeInfo(137)]
	public class SharedLockGateEntityData : SharedLockBaseEntityData
	{
	}
#endif
	[TypeInfo(99, 8, 48), TypeInternalFlags(576), NameHash(2136846401u), TypeGuid("3c715de4-7bd4-cc1d-ac49-78cc8fee6973"), TypeSignature(1339999572u), ArrayGuid("3c715de4-7bd4-cc1d-ac49-78cc8fee6974"), ArraySignature(1339999572u), ArrayName("SharedLockObserverEntityData[]"), ArrayTypeInfo(137)]
	public class SharedLockObserverEntityData : SharedLockBaseEntityData
	{
	}
	[TypeInfo(99, 8, 48), TypeInternalFlags(576), NameHash(1889449869u), TypeGuid("aa42d194-d351-d5c0-b74b-c7cc8b387933"), TypeSignature(2501023245u), ArrayGuid("aa42d194-d351-d5c0-b74b-c7cc8b387934"), ArraySignature(2501023245u), ArrayName("SharedLockControllerEntityData[]"), ArrayTypeInfo(137)]
	public class SharedLockControllerEntityData : SharedLockBaseEntityData
	{
	}
	/// <summary>
	/// Marked IsAbstract; only the Gate, Observer and Controller subclasses are meant to be
	/// created, and they add no fields, so all share the 48-byte size.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(576), NameHash(663915654u), TypeGuid("3e970551-89b4-4f6a-23d3-0420372ca72b"), TypeSignature(2626608547u), ArrayGuid("3e970551-89b4-4f6a-23d3-0420372ca72c"), ArraySignature(2626608547u), ArrayName("SharedLockBaseEntityData[]"), ArrayTypeInfo(137), IsAbstract]
	public class SharedLockBaseEntityData : EntityData
	{
		private PointerRef _Asset;

		private Realm _Realm;

		/// <summary>
		/// The asset pointer must refer to a SharedLockAsset.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(99, 32u, typeof(SharedLockAsset)), NameHash(1826907089u)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}

		/// <summary>
		/// Realm appears both here at offset 40 and on SharedLockAsset at offset 32, each with
		/// FieldIndex 1 and the same name hash; the shown code does not tie the two values
		/// together.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(49419, 40u, null), NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
	}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayClientServer.SharedLockAsset, which is built instead
	[TypeInfo(99, 8, 40), TypeInternalFlags(576), NameHash(973315618u), TypeGuid("46ebfb10-20c2-38a2-4cf7-63edf81adbba"), TypeSignature(262022220u), ArrayGuid("46ebfb10-20c2-38a2-4cf7-63edf81adbbb"), ArraySignature(262022220u), ArrayName("SharedLockAsset[]"), ArrayTypeInfo(137)]
	public class SharedLockAsset : Asset
	{
		private Realm _Realm;

		[FieldIndex(1), FieldTypeInfo(49419, 32u, null), NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
	}
#endif
	/// <summary>
	/// Alignment 16 and size 112 are inherited from the base health component layout, since no
	/// fields are added.
	/// </summary>
	[TypeInfo(99, 16, 112), TypeInternalFlags(576), NameHash(1269020885u), TypeGuid("5aff60ac-a2ea-13d2-b1fa-79b629770bbb"), TypeSignature(4014786993u), ArrayGuid("5aff60ac-a2ea-13d2-b1fa-79b629770bbc"), ArraySignature(4014786993u), ArrayName("BreakableModelHealthComponentData[]"), ArrayTypeInfo(137)]
	public class BreakableModelHealthComponentData : Frostbite.GameplaySim.GameHealthComponentData
	{
	}
}
