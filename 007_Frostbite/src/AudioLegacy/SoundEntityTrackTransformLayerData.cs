using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Timeline;
using Frostbite.AudioBase;

namespace Frostbite.AudioLegacy
{

	/// <summary>
	/// The field offsets on this type (LayerHash at 192) sit past everything inherited from
	/// LayeredTransformTrackData. FieldIndex 19 continues the base type's numbering, so LayerHash
	/// must stay the last field if the base gains or loses fields.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)208)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(172644282u)]
	[TypeGuid("3153ee85-818c-b8f6-6e64-e6401bfc8a5c")]
	[TypeSignature(1363524563u)]
	[ArrayGuid("3153ee85-818c-b8f6-6e64-e6401bfc8a5d")]
	[ArraySignature(1363524563u)]
	[ArrayName("SoundEntityTrackTransformLayerData[]")]
	public class SoundEntityTrackTransformLayerData : LayeredTransformTrackData
	{
		private UInt32 _LayerHash;

		[FieldIndex(19)]
		[FieldTypeInfo((ushort)33287, 192u, null)]
		[NameHash(4093039885u)]
		public UInt32 LayerHash
		{
			get
			{
				return _LayerHash;
			}
			set
			{
				_LayerHash = value;
			}
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundEntityTrackLayerData, which is built instead
	/// <summary>
	/// Sibling of the transform layer above, but on TimelineTrackData. Here LayerHash is field 9 at
	/// offset 56, so both types carry the same name hash at different positions and must not be
	/// mapped onto each other by offset.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1936440544u)]
	[TypeGuid("c7520243-1b4a-95e1-8409-0849f9d6b10f")]
	[TypeSignature(832296562u)]
	[ArrayGuid("c7520243-1b4a-95e1-8409-0849f9d6b110")]
	[ArraySignature(832296562u)]
	[ArrayName("SoundEntityTrackLayerData[]")]
	public class SoundEntityTrackLayerData : TimelineTrackData
	{
		/// <summary>
		/// LayerHash ends at offset 60 of the 64 declared for this type. Subclasses therefore start
		/// their own fields at 64, as the event, parameter and asset layers do.
		/// </summary>
		private UInt32 _LayerHash;

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)33287, 56u, null)]
		[NameHash(4093039885u)]
		public UInt32 LayerHash
		{
			get
			{
				return _LayerHash;
			}
			set
			{
				_LayerHash = value;
			}
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundEntityTrackEventLayerData, which is built instead
	[TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(110140809u)]
	[TypeGuid("f1643f7a-81ff-9ccb-1e52-e056eb69b694")]
	[TypeSignature(818361271u)]
	[ArrayGuid("f1643f7a-81ff-9ccb-1e52-e056eb69b695")]
	[ArraySignature(818361271u)]
	[ArrayName("SoundEntityTrackEventLayerData[]")]
	public class SoundEntityTrackEventLayerData : SoundEntityTrackLayerData
	{
		/// <summary>
		/// The list holds references, not keyframes. The element type comes from the FieldTypeInfo
		/// attribute, so changing the keyframe type means updating that typeof as well as any code
		/// that casts the targets.
		/// </summary>
		private List<PointerRef> _Keyframes = new List<PointerRef>();
		/// <summary>
		/// FireEventsUponSkip is stored at offset 72, right after the 8-byte Keyframes slot at 64.
		/// Adding a field between them would shift the stored layout.
		/// </summary>
		private bool _FireEventsUponSkip;

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)137, 64u, typeof(SoundEntityTrackEventKeyframeData))]
		[NameHash(3237279263u)]
		public List<PointerRef> Keyframes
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

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)33095, 72u, null)]
		[NameHash(882185874u)]
		public bool FireEventsUponSkip
		{
			get
			{
				return _FireEventsUponSkip;
			}
			set
			{
				_FireEventsUponSkip = value;
			}
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundEntityTrackParameterLayerData, which is built instead
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1945746848u)]
	[TypeGuid("ac876939-099d-c51b-f3bb-0e1d6412681e")]
	[TypeSignature(2259348658u)]
	[ArrayGuid("ac876939-099d-c51b-f3bb-0e1d6412681f")]
	[ArraySignature(2259348658u)]
	[ArrayName("SoundEntityTrackParameterLayerData[]")]
	public class SoundEntityTrackParameterLayerData : SoundEntityTrackLayerData
	{
		/// <summary>
		/// A PointerRef defaults to an empty reference. Readers of CurveData must handle a layer
		/// that has no curve assigned.
		/// </summary>
		private PointerRef _CurveData;

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.Core.CurveData))]
		[NameHash(3285790977u)]
		public PointerRef CurveData
		{
			get
			{
				return _CurveData;
			}
			set
			{
				_CurveData = value;
			}
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundEntityTrackAssetLayerData, which is built instead
	[TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1274637576u)]
	[TypeGuid("901fcc8e-3587-b0e6-be7c-56d8c7ce352a")]
	[TypeSignature(3486006638u)]
	[ArrayGuid("901fcc8e-3587-b0e6-be7c-56d8c7ce352b")]
	[ArraySignature(3486006638u)]
	[ArrayName("SoundEntityTrackAssetLayerData[]")]
	public class SoundEntityTrackAssetLayerData : SoundEntityTrackLayerData
	{
		/// <summary>
		/// This mirrors SoundEntityTrackEventLayerData field for field: same indices, hashes and
		/// offsets. Only the keyframe element type differs, so edits to one layout usually need the
		/// same edit in the other.
		/// </summary>
		private List<PointerRef> _Keyframes = new List<PointerRef>();
		private bool _FireEventsUponSkip;

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)137, 64u, typeof(SoundEntityTrackAssetKeyframeData))]
		[NameHash(3237279263u)]
		public List<PointerRef> Keyframes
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

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)33095, 72u, null)]
		[NameHash(882185874u)]
		public bool FireEventsUponSkip
		{
			get
			{
				return _FireEventsUponSkip;
			}
			set
			{
				_FireEventsUponSkip = value;
			}
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.MixerEntityTrackData, which is built instead
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3146230389u)]
	[TypeGuid("706208db-e19c-e26f-1e89-345efe84537a")]
	[TypeSignature(4037753077u)]
	[ArrayGuid("706208db-e19c-e26f-1e89-345efe84537b")]
	[ArraySignature(4037753077u)]
	[ArrayName("MixerEntityTrackData[]")]
	public class MixerEntityTrackData : TimelineTrackData
	{
		private PointerRef _Mixer;
		/// <summary>
		/// LayerTracks accepts any TimelineTrackData reference, not only sound layers. The list
		/// starts empty rather than null, so iteration is valid on a new instance.
		/// </summary>
		private List<PointerRef> _LayerTracks = new List<PointerRef>();

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)99, 56u, typeof(MixerAsset))]
		[NameHash(2110910493u)]
		public PointerRef Mixer
		{
			get
			{
				return _Mixer;
			}
			set
			{
				_Mixer = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)137, 64u, typeof(TimelineTrackData))]
		[NameHash(3420965527u)]
		public List<PointerRef> LayerTracks
		{
			get
			{
				return _LayerTracks;
			}
			set
			{
				_LayerTracks = value;
			}
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.AudioActivityTesterTrackingData, which is built instead
	/// <summary>
	/// This type has no fields of its own and differs from its subclasses in its internal flags
	/// (224 against 96). The subclasses number their fields from 0, so none are inherited through
	/// here.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(1229050360u)]
	[TypeGuid("d90254b9-8d5d-22c8-7dc4-9f33299ae482")]
	[TypeSignature(3740017475u)]
	[ArrayGuid("d90254b9-8d5d-22c8-7dc4-9f33299ae483")]
	[ArraySignature(3740017475u)]
	[ArrayName("AudioActivityTesterTrackingData[]")]
	public class AudioActivityTesterTrackingData : DataContainer
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.AudioActivityTesterAssetTrackingData, which is built instead
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(251549827u)]
	[TypeGuid("e5a83820-ae53-194e-0b95-df09871a12a5")]
	[TypeSignature(4147292644u)]
	[ArrayGuid("e5a83820-ae53-194e-0b95-df09871a12a6")]
	[ArraySignature(4147292644u)]
	[ArrayName("AudioActivityTesterAssetTrackingData[]")]
	public class AudioActivityTesterAssetTrackingData : AudioActivityTesterTrackingData
	{
		private List<PointerRef> _Assets = new List<PointerRef>();
		/// <summary>
		/// AllowNullEntries is a separate flag beside Assets. The Assets list may hold empty
		/// references, and consumers have to check this flag rather than assume every entry
		/// resolves.
		/// </summary>
		private bool _AllowNullEntries;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)137, 24u, typeof(Asset))]
		[NameHash(2038316291u)]
		public List<PointerRef> Assets
		{
			get
			{
				return _Assets;
			}
			set
			{
				_Assets = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33095, 32u, null)]
		[NameHash(3558259055u)]
		public bool AllowNullEntries
		{
			get
			{
				return _AllowNullEntries;
			}
			set
			{
				_AllowNullEntries = value;
			}
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.AudioActivityTesterWaveVariationTrackingData, which is built instead
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1237010710u)]
	[TypeGuid("824e5f16-0163-c2d9-62f6-63ded7fcad08")]
	[TypeSignature(386591270u)]
	[ArrayGuid("824e5f16-0163-c2d9-62f6-63ded7fcad09")]
	[ArraySignature(386591270u)]
	[ArrayName("AudioActivityTesterWaveVariationTrackingData[]")]
	public class AudioActivityTesterWaveVariationTrackingData : AudioActivityTesterTrackingData
	{
		private List<UInt32> _VariationIds = new List<UInt32>();

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)137, 24u, null)]
		[NameHash(1554949575u)]
		public List<UInt32> VariationIds
		{
			get
			{
				return _VariationIds;
			}
			set
			{
				_VariationIds = value;
			}
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.AudioActivityTesterMarkerVariationData, which is built instead
	[TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2725863503u)]
	[TypeGuid("4435b3e1-d79a-e47d-e2ec-c80f4be97a83")]
	[TypeSignature(708469451u)]
	[ArrayGuid("4435b3e1-d79a-e47d-e2ec-c80f4be97a84")]
	[ArraySignature(708469451u)]
	[ArrayName("AudioActivityTesterMarkerVariationData[]")]
	public struct AudioActivityTesterMarkerVariationData
	{
		/// <summary>
		/// As a struct, default(AudioActivityTesterMarkerVariationData) and array slots skip the
		/// constructor below. In those cases VariationIds is null, so callers must not assume a
		/// list exists.
		/// </summary>
		private List<UInt32> _VariationIds;
		private UInt32 _OriginalVariationId;

		/// <summary>
		/// Field indices here do not follow declaration order. OriginalVariationId is field 0 at
		/// offset 8, and VariationIds is field 1 at offset 0, so reorder by FieldIndex and offset,
		/// never by source order.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 0u, null)]
		[NameHash(1554949575u)]
		public List<UInt32> VariationIds
		{
			get
			{
				return _VariationIds;
			}
			set
			{
				_VariationIds = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33287, 8u, null)]
		[NameHash(1093611200u)]
		public UInt32 OriginalVariationId
		{
			get
			{
				return _OriginalVariationId;
			}
			set
			{
				_OriginalVariationId = value;
			}
		}

		/// <summary>
		/// A parameterless struct constructor requires C# 10 or later. It runs only for an explicit
		/// new(), giving a zero id and an empty list.
		/// </summary>
		public AudioActivityTesterMarkerVariationData()
		{
			_OriginalVariationId = 0u;
			_VariationIds = new List<UInt32>();
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.AudioActivityTesterWaveMarkerVariationTrackingData, which is built instead
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(4261691721u)]
	[TypeGuid("d6ca5997-6341-0139-755a-ca7e4db6d59b")]
	[TypeSignature(1192738406u)]
	[ArrayGuid("d6ca5997-6341-0139-755a-ca7e4db6d59c")]
	[ArraySignature(1192738406u)]
	[ArrayName("AudioActivityTesterWaveMarkerVariationTrackingData[]")]
	public class AudioActivityTesterWaveMarkerVariationTrackingData : AudioActivityTesterTrackingData
	{
		/// <summary>
		/// The elements are structs, so reading one from the list yields a copy. Changing its
		/// OriginalVariationId through the indexer result does not update the stored element; write
		/// the modified struct back instead.
		/// </summary>
		private List<AudioActivityTesterMarkerVariationData> _VariationsAndMarkerIds = new List<AudioActivityTesterMarkerVariationData>();

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)137, 24u, null)]
		[NameHash(1690004312u)]
		public List<AudioActivityTesterMarkerVariationData> VariationsAndMarkerIds
		{
			get
			{
				return _VariationsAndMarkerIds;
			}
			set
			{
				_VariationsAndMarkerIds = value;
			}
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.AudioActivityTesterExternalData, which is built instead
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(827364476u)]
	[TypeGuid("a82306b8-694f-adff-0219-9f9cdbc25abb")]
	[TypeSignature(1636668503u)]
	[ArrayGuid("a82306b8-694f-adff-0219-9f9cdbc25abc")]
	[ArraySignature(1636668503u)]
	[ArrayName("AudioActivityTesterExternalData[]")]
	public class AudioActivityTesterExternalData : DataContainer
	{
		private List<PointerRef> _ToTrack = new List<PointerRef>();

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)137, 24u, typeof(AudioActivityTesterTrackingData))]
		[NameHash(3018999530u)]
		public List<PointerRef> ToTrack
		{
			get
			{
				return _ToTrack;
			}
			set
			{
				_ToTrack = value;
			}
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.AudioActivityTesterEntityData, which is built instead
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3305376243u)]
	[TypeGuid("5ec8506f-8bda-8188-8eac-007637461fef")]
	[TypeSignature(2459387183u)]
	[ArrayGuid("5ec8506f-8bda-8188-8eac-007637461ff0")]
	[ArraySignature(2459387183u)]
	[ArrayName("AudioActivityTesterEntityData[]")]
	public class AudioActivityTesterEntityData : EntityData
	{
		private List<PointerRef> _ToTrack = new List<PointerRef>();
		/// <summary>
		/// This default is the value a newly created tester entity serializes. Changing it alters
		/// new assets but not existing ones, which store their own name.
		/// </summary>
		private string _ActivityName = "Asset tracking test case";
		/// <summary>
		/// Duration defaults to 0. Whatever the runtime does with a zero duration is decided
		/// outside this type.
		/// </summary>
		private float _Duration;
		private bool _SuccessOnAnyActivity;
		private bool _AutoStart;

		/// <summary>
		/// ToTrack is field 5 but declared first. The field indices (1 to 5) and offsets (32, 40,
		/// 48, 52, 53) define the stored order, not the declaration order.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)137, 32u, typeof(AudioActivityTesterTrackingData))]
		[NameHash(3018999530u)]
		public List<PointerRef> ToTrack
		{
			get
			{
				return _ToTrack;
			}
			set
			{
				_ToTrack = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 40u, null)]
		[NameHash(231730663u)]
		public string ActivityName
		{
			get
			{
				return _ActivityName;
			}
			set
			{
				_ActivityName = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33383, 48u, null)]
		[NameHash(255643120u)]
		public float Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}

		/// <summary>
		/// The two bools are packed at offsets 52 and 53, directly after the 4-byte Duration at 48.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33095, 52u, null)]
		[NameHash(165101192u)]
		public bool SuccessOnAnyActivity
		{
			get
			{
				return _SuccessOnAnyActivity;
			}
			set
			{
				_SuccessOnAnyActivity = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, 53u, null)]
		[NameHash(1699336562u)]
		public bool AutoStart
		{
			get
			{
				return _AutoStart;
			}
			set
			{
				_AutoStart = value;
			}
		}
	}
#endif

	[TypeInfo((ushort)99, (byte)16, (ushort)128)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3705247687u)]
	[TypeGuid("ff3a5128-1fde-b1f8-f9a7-ca7c7eec0a2c")]
	[TypeSignature(3339499772u)]
	[ArrayGuid("ff3a5128-1fde-b1f8-f9a7-ca7c7eec0a2d")]
	[ArraySignature(3339499772u)]
	[ArrayName("LegacySoundEntityData[]")]
	public class LegacySoundEntityData : EntityData
	{
		/// <summary>
		/// Each instance gets its own LinearTransform, so entities never share one transform object
		/// by default.
		/// </summary>
		private LinearTransform _Transform = new LinearTransform();
		private PointerRef _Sound;
		/// <summary>
		/// The amplitude defaults to 1.0, not 0. A freshly created entity keeps its full level
		/// unless it is lowered.
		/// </summary>
		private float _MasterAmplitude = 1.0f;
		private bool _EnableScopeScore;
		private bool _ForgetOnDestroy;
		/// <summary>
		/// EnableOnCreation is the only flag here that defaults to true. PlayOnCreation stays
		/// false, so a new entity is enabled but silent until something starts it.
		/// </summary>
		private bool _EnableOnCreation = true;
		private bool _PlayOnCreation;
		private bool _UseParentTransform;

		/// <summary>
		/// Offsets run from 32 (Transform) to 112 (the last bool). The five bools occupy
		/// consecutive bytes 108 to 112, right after MasterAmplitude at 104.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)32837, 32u, null)]
		[NameHash(4260651134u)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)99, 96u, typeof(LegacyBaseSoundAsset))]
		[NameHash(3180553403u)]
		public PointerRef Sound
		{
			get
			{
				return _Sound;
			}
			set
			{
				_Sound = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33383, 104u, null)]
		[NameHash(386958132u)]
		public float MasterAmplitude
		{
			get
			{
				return _MasterAmplitude;
			}
			set
			{
				_MasterAmplitude = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33095, 108u, null)]
		[NameHash(1529660152u)]
		public bool EnableScopeScore
		{
			get
			{
				return _EnableScopeScore;
			}
			set
			{
				_EnableScopeScore = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33095, 109u, null)]
		[NameHash(3500264153u)]
		public bool ForgetOnDestroy
		{
			get
			{
				return _ForgetOnDestroy;
			}
			set
			{
				_ForgetOnDestroy = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33095, 110u, null)]
		[NameHash(4259236125u)]
		public bool EnableOnCreation
		{
			get
			{
				return _EnableOnCreation;
			}
			set
			{
				_EnableOnCreation = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, 111u, null)]
		[NameHash(2596231378u)]
		public bool PlayOnCreation
		{
			get
			{
				return _PlayOnCreation;
			}
			set
			{
				_PlayOnCreation = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33095, 112u, null)]
		[NameHash(2977898251u)]
		public bool UseParentTransform
		{
			get
			{
				return _UseParentTransform;
			}
			set
			{
				_UseParentTransform = value;
			}
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundMasterEntityData, which is built instead
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(919299262u)]
	[TypeGuid("69f6a5fd-3a70-1f31-9454-8558b5373e73")]
	[TypeSignature(1151064383u)]
	[ArrayGuid("69f6a5fd-3a70-1f31-9454-8558b5373e74")]
	[ArraySignature(1151064383u)]
	[ArrayName("SoundMasterEntityData[]")]
	public class SoundMasterEntityData : EntityData
	{
		private PointerRef _Master;
		/// <summary>
		/// The property name is spelled SupportDynamicPropeties, and the name hash is taken from
		/// that spelling. Renaming it would break the match with stored data.
		/// </summary>
		private bool _SupportDynamicPropeties;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 32u, typeof(SoundMasterPatchAsset))]
		[NameHash(2138334716u)]
		public PointerRef Master
		{
			get
			{
				return _Master;
			}
			set
			{
				_Master = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33095, 40u, null)]
		[NameHash(412181473u)]
		public bool SupportDynamicPropeties
		{
			get
			{
				return _SupportDynamicPropeties;
			}
			set
			{
				_SupportDynamicPropeties = value;
			}
		}
	}
#endif

	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3908491706u)]
	[TypeGuid("b03f977c-980d-9797-c3de-b6977c662fa5")]
	[TypeSignature(2465261601u)]
	[ArrayGuid("b03f977c-980d-9797-c3de-b6977c662fa6")]
	[ArraySignature(2465261601u)]
	[ArrayName("SoundDataEntityData[]")]
	public class SoundDataEntityData : EntityData
	{
		/// <summary>
		/// The list starts empty and the setter accepts any list, including null. Code that
		/// replaces DataAssets takes on the job of keeping it non-null for later readers.
		/// </summary>
		private List<PointerRef> _DataAssets = new List<PointerRef>();

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 32u, typeof(SoundDataAsset))]
		[NameHash(2425416952u)]
		public List<PointerRef> DataAssets
		{
			get
			{
				return _DataAssets;
			}
			set
			{
				_DataAssets = value;
			}
		}
	}
}
