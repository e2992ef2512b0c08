/*
 * Declares data types for audio assets, handles and sound scope stages: an audio system asset that
 * gathers references to patches, mixers, stream pools, languages and HDR settings, two handle
 * structs, an observer entity, four scope-stage variants, and equalizer and compressor settings.
 * Each type keeps its state in private backing fields behind get/set properties that do no
 * checking, so whatever is assigned, including a null list or an out-of-range number, is stored
 * unchanged. Attributes on every type and property carry the identifiers, field indices and type
 * information for the reflection layer; nothing in this code reads them. Field initializers set
 * the values a new instance starts with. No method here depends on another being called first.
 */
namespace Frostbite.Audio {
	using Frostbite.Entity;
	using Frostbite.Reflection;
	using Frostbite.AudioCore;
	using Frostbite.AudioBase;
	using Frostbite.AudioClient;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using System.Collections.Generic;

	/// <summary>
	/// Single references such as MasterPatch, MixerSystem and the Default entries sit beside lists
	/// whose attributes name the same target types: HdrSettings, StreamPoolPresets and Languages.
	/// Nothing here ties a Default reference to an entry in the matching list, so whoever edits the
	/// asset must keep them consistent.
	/// </summary>
	[TypeInfo((ushort)99, 8, 152)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(3961649152u)]
	[TypeGuid("562dd767-a296-d2f9-f4fd-150743d854c8")]
	[TypeSignature(1341144334u)]
	[ArrayGuid("562dd767-a296-d2f9-f4fd-150743d854c9")]
	[ArraySignature(1341144334u)]
	[ArrayName("AudioSystemAsset[]")]
	public class AudioSystemAsset : Asset {
		/// <summary>
		/// FieldIndex values do not follow declaration order; for example, LanguageSettings is 10
		/// and MasterPatch is 1. The second FieldTypeInfo argument rises by 8 with each property,
		/// from 32 to 144. Moving or inserting a property in the source must leave both sets of
		/// attribute values exactly as they are.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo((ushort)137, 32u, typeof(AudioLanguageSetting))]
		[NameHash(1994481142u)]
		public List<PointerRef> LanguageSettings {
			get {
				return _LanguageSettings;
			}
			// The setter stores the caller's list object itself, so later changes to that list
			// show through this property. Assigning null replaces the empty default, and the
			// getter then returns null.
			set {
				_LanguageSettings = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 40u, typeof(SoundMasterPatchAsset))]
		[NameHash(3391517593u)]
		public PointerRef MasterPatch {
			get {
				return _MasterPatch;
			}
			set {
				_MasterPatch = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo((ushort)137, 48u, typeof(HdrSetting))]
		[NameHash(2021501640u)]
		public List<PointerRef> HdrSettings {
			get {
				return _HdrSettings;
			}
			set {
				_HdrSettings = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)137, 56u, typeof(StreamPool))]
		[NameHash(664835429u)]
		public List<PointerRef> StreamPools {
			get {
				return _StreamPools;
			}
			set {
				_StreamPools = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo((ushort)99, 64u, typeof(SoundContextSystemAsset))]
		[NameHash(4286725976u)]
		public PointerRef SoundContextSystem {
			get {
				return _SoundContextSystem;
			}
			set {
				_SoundContextSystem = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)99, 72u, typeof(MixerSystemAsset))]
		[NameHash(442963060u)]
		public PointerRef MixerSystem {
			get {
				return _MixerSystem;
			}
			set {
				_MixerSystem = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo((ushort)99, 80u, typeof(HdrSetting))]
		[NameHash(3514148150u)]
		public PointerRef DefaultHdrSetting {
			get {
				return _DefaultHdrSetting;
			}
			set {
				_DefaultHdrSetting = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)137, 88u, typeof(StreamPoolMapping))]
		[NameHash(639798276u)]
		public List<PointerRef> GlobalStreamPools {
			get {
				return _GlobalStreamPools;
			}
			set {
				_GlobalStreamPools = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)99, 96u, typeof(StreamPoolPreset))]
		[NameHash(2039183851u)]
		public PointerRef DefaultStreamPoolPreset {
			get {
				return _DefaultStreamPoolPreset;
			}
			set {
				_DefaultStreamPoolPreset = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo((ushort)99, 104u, typeof(ScopeCollectionAsset))]
		[NameHash(1980833108u)]
		public PointerRef ScopeCollection {
			get {
				return _ScopeCollection;
			}
			set {
				_ScopeCollection = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)99, 112u, typeof(AudioLanguage))]
		[NameHash(381776031u)]
		public PointerRef DefaultLanguage {
			get {
				return _DefaultLanguage;
			}
			set {
				_DefaultLanguage = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)137, 120u, typeof(StreamPoolPreset))]
		[NameHash(3005721422u)]
		public List<PointerRef> StreamPoolPresets {
			get {
				return _StreamPoolPresets;
			}
			set {
				_StreamPoolPresets = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)137, 128u, typeof(SoundDataPolicy))]
		[NameHash(2640690046u)]
		public List<PointerRef> DataPolicies {
			get {
				return _DataPolicies;
			}
			set {
				_DataPolicies = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)137, 136u, typeof(AudioLanguage))]
		[NameHash(1446456677u)]
		public List<PointerRef> Languages {
			get {
				return _Languages;
			}
			set {
				_Languages = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)49671, 144u, null)]
		[NameHash(495436450u)]
		public uint SampleRate {
			get {
				return _SampleRate;
			}
			set {
				_SampleRate = value;
			}
		}

		/// <summary>
		/// Every list field starts as an empty list, so a new asset can be appended to without a
		/// null check. The PointerRef fields keep that type's default value.
		/// </summary>
		private List<PointerRef> _LanguageSettings = new List<PointerRef>();

		private PointerRef _MasterPatch;

		private List<PointerRef> _HdrSettings = new List<PointerRef>();

		private List<PointerRef> _StreamPools = new List<PointerRef>();

		private PointerRef _SoundContextSystem;

		private PointerRef _MixerSystem;

		private PointerRef _DefaultHdrSetting;

		private List<PointerRef> _GlobalStreamPools = new List<PointerRef>();

		private PointerRef _DefaultStreamPoolPreset;

		private PointerRef _ScopeCollection;

		private PointerRef _DefaultLanguage;

		private List<PointerRef> _StreamPoolPresets = new List<PointerRef>();

		private List<PointerRef> _DataPolicies = new List<PointerRef>();

		private List<PointerRef> _Languages = new List<PointerRef>();

		/// <summary>
		/// SampleRate is the only numeric field here, and it starts at 48000 rather than zero.
		/// </summary>
		private uint _SampleRate = 48000u;

	}

	[TypeInfo((ushort)32837, 8, 8)]
	[TypeInternalFlags((ushort)4096)]
	[NameHash(2320069990u)]
	[TypeGuid("2b86c2cd-0f91-06ac-f546-c4e6c564000b")]
	[TypeSignature(1841299576u)]
	[ArrayGuid("2b86c2cd-0f91-06ac-f546-c4e6c564000c")]
	[ArraySignature(1841299576u)]
	[ArrayName("LegacySoundHandle[]")]
	public struct LegacySoundHandle {
		/// <summary>
		/// This property has the same name, NameHash and FieldIndex in LegacyMixerHandle, and both
		/// structs hold nothing but this one ulong.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)49735, 0u, null)]
		[NameHash(652142412u)]
		public ulong __InternalHandle {
			get {
				return ___InternalHandle;
			}
			set {
				___InternalHandle = value;
			}
		}

		private ulong ___InternalHandle;

		/// <summary>
		/// The constructor sets the handle to zero. That is the same value
		/// default(LegacySoundHandle) and new array elements get without running it, so every
		/// instance starts at 0 however it is created.
		/// </summary>
		public LegacySoundHandle() {
			___InternalHandle = 0ul;
		}

	}

	[TypeInfo((ushort)32837, 8, 8)]
	[TypeInternalFlags((ushort)4096)]
	[NameHash(3006351107u)]
	[TypeGuid("b4231d9f-868f-b141-709f-51a0d8e8c093")]
	[TypeSignature(2725364578u)]
	[ArrayGuid("b4231d9f-868f-b141-709f-51a0d8e8c094")]
	[ArraySignature(2725364578u)]
	[ArrayName("LegacyMixerHandle[]")]
	public struct LegacyMixerHandle {
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)49735, 0u, null)]
		[NameHash(652142412u)]
		public ulong __InternalHandle {
			get {
				return ___InternalHandle;
			}
			set {
				___InternalHandle = value;
			}
		}

		private ulong ___InternalHandle;

		public LegacyMixerHandle() {
			___InternalHandle = 0ul;
		}

	}

	[TypeInfo((ushort)99, 8, 40)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(2100557556u)]
	[TypeGuid("a72c8730-08ba-8802-4367-3c579fe6a1e2")]
	[TypeSignature(4196931360u)]
	[ArrayGuid("a72c8730-08ba-8802-4367-3c579fe6a1e3")]
	[ArraySignature(4196931360u)]
	[ArrayName("NewWaveAssetObserverEntityData[]")]
	public class NewWaveAssetObserverEntityData : EntityData {
		/// <summary>
		/// This is the only member the class adds to EntityData. It starts at PointerRef's default,
		/// and its type attribute names Frostbite.AudioCore.NewWaveAsset in full.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 32u, typeof(Frostbite.AudioCore.NewWaveAsset))]
		[NameHash(3941509276u)]
		public PointerRef NewWaveAsset {
			get {
				return _NewWaveAsset;
			}
			set {
				_NewWaveAsset = value;
			}
		}

		private PointerRef _NewWaveAsset;

	}

	/// <summary>
	/// The class only stores three settings for a limit stage. None of its fields has an
	/// initializer, so a new instance has Limit 0 and both enum fields at their zero value.
	/// </summary>
	[TypeInfo((ushort)99, 8, 40)]
	[TypeInternalFlags((ushort)704)]
	[NameHash(3230287387u)]
	[TypeGuid("8636c737-b50d-0c89-2b01-3311de9eb2fc")]
	[TypeSignature(1523748011u)]
	[ArrayGuid("8636c737-b50d-0c89-2b01-3311de9eb2fd")]
	[ArraySignature(1523748011u)]
	[ArrayName("PropertyLimitScopeStageData[]")]
	public class PropertyLimitScopeStageData : SoundScopeStageData {
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)49767, 24u, null)]
		[NameHash(3200922313u)]
		public float Limit {
			get {
				return _Limit;
			}
			set {
				_Limit = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)49419, 28u, null)]
		[NameHash(1611738118u)]
		public ScopeStageSortProperty Property {
			get {
				return _Property;
			}
			set {
				_Property = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)49419, 32u, null)]
		[NameHash(2119026586u)]
		public PropertyLimitScopeStageComparator Comparator {
			get {
				return _Comparator;
			}
			set {
				_Comparator = value;
			}
		}

		private float _Limit;

		private ScopeStageSortProperty _Property;

		private PropertyLimitScopeStageComparator _Comparator;

	}

	/// <summary>
	/// Property carries the same NameHash as in PropertyLimitScopeStageData but has FieldIndex 1
	/// here instead of 0. Each class therefore sets its own field indices, and they do not follow
	/// the member name.
	/// </summary>
	[TypeInfo((ushort)99, 8, 40)]
	[TypeInternalFlags((ushort)704)]
	[NameHash(3228077990u)]
	[TypeGuid("3fbf53e1-2d88-8402-48f0-47a071f0ce52")]
	[TypeSignature(447209819u)]
	[ArrayGuid("3fbf53e1-2d88-8402-48f0-47a071f0ce53")]
	[ArraySignature(447209819u)]
	[ArrayName("PropertySortScopeStageData[]")]
	public class PropertySortScopeStageData : SoundScopeStageData {
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)49419, 24u, null)]
		[NameHash(3274764853u)]
		public PropertySortScopeStageOrder Order {
			get {
				return _Order;
			}
			set {
				_Order = value;
			}
		}

		/// <summary>
		/// Because Count is a uint, it cannot hold a negative value; it starts at 0. The Count in
		/// MaxInstancesScopeStageData has the same NameHash but FieldIndex 0.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)49671, 28u, null)]
		[NameHash(707760948u)]
		public uint Count {
			get {
				return _Count;
			}
			set {
				_Count = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)49419, 32u, null)]
		[NameHash(1611738118u)]
		public ScopeStageSortProperty Property {
			get {
				return _Property;
			}
			set {
				_Property = value;
			}
		}

		private PropertySortScopeStageOrder _Order;

		private uint _Count;

		private ScopeStageSortProperty _Property;

	}

	/// <summary>
	/// GroupTypes is the only field in this class with an initializer. A new stage therefore starts
	/// with GroupTypes true, while ClosestCount, Time and Distance start at zero.
	/// </summary>
	[TypeInfo((ushort)99, 8, 40)]
	[TypeInternalFlags((ushort)704)]
	[NameHash(4079603976u)]
	[TypeGuid("b955a6af-6ca9-3e30-6e34-7839063874d6")]
	[TypeSignature(722912921u)]
	[ArrayGuid("b955a6af-6ca9-3e30-6e34-7839063874d7")]
	[ArraySignature(722912921u)]
	[ArrayName("DuplicateSpawnScopeStageData[]")]
	public class DuplicateSpawnScopeStageData : SoundScopeStageData {
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)49671, 24u, null)]
		[NameHash(3299698062u)]
		public uint ClosestCount {
			get {
				return _ClosestCount;
			}
			set {
				_ClosestCount = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)49767, 28u, null)]
		[NameHash(4147276722u)]
		public float Time {
			get {
				return _Time;
			}
			set {
				_Time = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)49767, 32u, null)]
		[NameHash(2995838522u)]
		public float Distance {
			get {
				return _Distance;
			}
			set {
				_Distance = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)49479, 36u, null)]
		[NameHash(3908930641u)]
		public bool GroupTypes {
			get {
				return _GroupTypes;
			}
			set {
				_GroupTypes = value;
			}
		}

		private uint _ClosestCount;

		private float _Time;

		private float _Distance;

		private bool _GroupTypes = true;

	}

	/// <summary>
	/// Neither field has an initializer, so a new stage has Count 0 and KeepOldest false until they
	/// are set.
	/// </summary>
	[TypeInfo((ushort)99, 8, 32)]
	[TypeInternalFlags((ushort)704)]
	[NameHash(3258546890u)]
	[TypeGuid("68aa3e2c-91d3-83cd-4a59-e5bdaf76b846")]
	[TypeSignature(1098982591u)]
	[ArrayGuid("68aa3e2c-91d3-83cd-4a59-e5bdaf76b847")]
	[ArraySignature(1098982591u)]
	[ArrayName("MaxInstancesScopeStageData[]")]
	public class MaxInstancesScopeStageData : SoundScopeStageData {
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)49671, 24u, null)]
		[NameHash(707760948u)]
		public uint Count {
			get {
				return _Count;
			}
			set {
				_Count = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)49479, 28u, null)]
		[NameHash(3721030812u)]
		public bool KeepOldest {
			get {
				return _KeepOldest;
			}
			set {
				_KeepOldest = value;
			}
		}

		private uint _Count;

		private bool _KeepOldest;

	}

	/// <summary>
	/// Holds five float settings with no range checks. The properties follow neither FieldIndex
	/// order (HpCutoffFrequency is 4, LowShelfFrequency is 0) nor the declaration order of their
	/// backing fields.
	/// </summary>
	[TypeInfo((ushort)99, 8, 48)]
	[TypeInternalFlags((ushort)704)]
	[NameHash(984847167u)]
	[TypeGuid("cbc23fcf-7dc7-f551-34ae-cd8b0088f4be")]
	[TypeSignature(1270875805u)]
	[ArrayGuid("cbc23fcf-7dc7-f551-34ae-cd8b0088f4bf")]
	[ArraySignature(1270875805u)]
	[ArrayName("EqualizerSettings[]")]
	public class EqualizerSettings : DataContainer {
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)49767, 24u, null)]
		[NameHash(912279452u)]
		public float HpCutoffFrequency {
			get {
				return _HpCutoffFrequency;
			}
			set {
				_HpCutoffFrequency = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)49767, 28u, null)]
		[NameHash(3226305749u)]
		public float HighShelfGain {
			get {
				return _HighShelfGain;
			}
			set {
				_HighShelfGain = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)49767, 32u, null)]
		[NameHash(1245915153u)]
		public float LowShelfFrequency {
			get {
				return _LowShelfFrequency;
			}
			set {
				_LowShelfFrequency = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)49767, 36u, null)]
		[NameHash(1266456424u)]
		public float LowShelfGain {
			get {
				return _LowShelfGain;
			}
			set {
				_LowShelfGain = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)49767, 40u, null)]
		[NameHash(2257184918u)]
		public float HighShelfFrequency {
			get {
				return _HighShelfFrequency;
			}
			set {
				_HighShelfFrequency = value;
			}
		}

		private float _HpCutoffFrequency;

		private float _HighShelfGain;

		private float _LowShelfGain;

		/// <summary>
		/// Both shelf frequencies start at 400, while both gains and HpCutoffFrequency start at 0.
		/// A new instance therefore has equal low and high shelf frequencies until one of them is
		/// set.
		/// </summary>
		private float _LowShelfFrequency = 400f;

		private float _HighShelfFrequency = 400f;

	}

	/// <summary>
	/// The setters accept any float, including negative values and NaN, and store it unchanged.
	/// </summary>
	[TypeInfo((ushort)99, 8, 40)]
	[TypeInternalFlags((ushort)704)]
	[NameHash(2873493745u)]
	[TypeGuid("d6e2b190-78c4-c542-903b-b237a43cafc1")]
	[TypeSignature(2271240763u)]
	[ArrayGuid("d6e2b190-78c4-c542-903b-b237a43cafc2")]
	[ArraySignature(2271240763u)]
	[ArrayName("CompressorSettings[]")]
	public class CompressorSettings : DataContainer {
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)49767, 24u, null)]
		[NameHash(3939948455u)]
		public float Release {
			get {
				return _Release;
			}
			set {
				_Release = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)49767, 28u, null)]
		[NameHash(38379160u)]
		public float Ratio {
			get {
				return _Ratio;
			}
			set {
				_Ratio = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)49767, 32u, null)]
		[NameHash(3162257912u)]
		public float Threshold {
			get {
				return _Threshold;
			}
			set {
				_Threshold = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)49767, 36u, null)]
		[NameHash(1393430462u)]
		public float Attack {
			get {
				return _Attack;
			}
			set {
				_Attack = value;
			}
		}

		/// <summary>
		/// A new instance starts with Release at 100, Ratio at 1, Attack at 10, and Threshold left
		/// at 0 because it has no initializer.
		/// </summary>
		private float _Release = 100f;
		private float _Ratio = 1f;
		private float _Threshold;
		private float _Attack = 10f;
	}
}
