using System.Collections.Generic;
using Frostbite.AudioBase;
using Frostbite.AudioCore;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.OutputInfoNodeData, which is built instead
	/// <summary>
	/// Output node of an audio graph whose FieldTypeInfo says the Output reference points at an
	/// OutputNodeData.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1068400751u)]
	[TypeGuid("42f2c627-a5d3-3406-86ec-ff7112988021")]
	[TypeSignature(2299197050u)]
	[ArrayGuid("42f2c627-a5d3-3406-86ec-ff7112988022")]
	[ArraySignature(2299197050u)]
	[ArrayName("OutputInfoNodeData[]")]
	public class OutputInfoNodeData : AudioGraphNodeData
	{
		private PointerRef _Output;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(OutputNodeData))]
		[NameHash(2494515758u)]
		public PointerRef Output
		{
			get
			{
				return _Output;
			}
			set
			{
				_Output = value;
			}
		}

		/// <summary>
		/// Initialised to a new port so RmsAmplitude is non-null on a freshly constructed node.
		/// </summary>
		private AudioGraphNodePort _RmsAmplitude = new AudioGraphNodePort();

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(4160399266u)]
		public AudioGraphNodePort RmsAmplitude
		{
			get
			{
				return _RmsAmplitude;
			}
			set
			{
				_RmsAmplitude = value;
			}
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.PointEnvelopePoint, which is built instead
	/// <summary>
	/// Value type stored inline in PointEnvelope.Points; X sits at offset 0 and Y at offset 4,
	/// eight bytes in all.
	/// </summary>
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(32)]
	[NameHash(522280174u)]
	[TypeGuid("3ce7c136-3737-39fe-6fca-7439b71640d8")]
	[TypeSignature(388152499u)]
	[ArrayGuid("3ce7c136-3737-39fe-6fca-7439b71640d9")]
	[ArraySignature(388152499u)]
	[ArrayName("PointEnvelopePoint[]")]
	public struct PointEnvelopePoint
	{
		private float _X;
		private float _Y;

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 0u, null)]
		[NameHash(2743535073u)]
		public float X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 4u, null)]
		[NameHash(1847424879u)]
		public float Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.PointEnvelope, which is built instead
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(2945374705u)]
	[TypeGuid("6ceeb908-c2cb-6219-bb68-29efaf711e9b")]
	[TypeSignature(2234553911u)]
	[ArrayGuid("6ceeb908-c2cb-6219-bb68-29efaf711e9c")]
	[ArraySignature(2234553911u)]
	[ArrayName("PointEnvelope[]")]
	public class PointEnvelope : DataContainer
	{
		/// <summary>
		/// The Points property is declared before its backing field; the field still starts as an
		/// empty list, so Points is non-null until a caller assigns null.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(137, 24u, null)]
		[NameHash(419652755u)]
		public List<PointEnvelopePoint> Points
		{
			get
			{
				return _Points;
			}
			set
			{
				_Points = value;
			}
		}

		private List<PointEnvelopePoint> _Points = new List<PointEnvelopePoint>();
	}
#endif

	/// <summary>
	/// Mixer master settings; Equalizer and Compressor are references whose FieldTypeInfo names
	/// EqualizerSettings and CompressorSettings.
	/// </summary>
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(2132647550u)]
	[TypeGuid("1c9d9755-c6de-1f2a-76fe-ce2131500edf")]
	[TypeSignature(3813800087u)]
	[ArrayGuid("1c9d9755-c6de-1f2a-76fe-ce2131500ee0")]
	[ArraySignature(3813800087u)]
	[ArrayName("MasterUnitSettings[]")]
	public class MasterUnitSettings : DataContainer
	{
		private string _Name;
		private PointerRef _Equalizer;
		private PointerRef _Compressor;
		private float _MasterDialogGain;
		private float _PostEffectsGain;
		private float _MasterVolume;
		private float _ParallelDistortionGain;
		private float _MasterLfeGain;
		private float _MainMixVolume;

		[FieldIndex(0)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(EqualizerSettings))]
		[NameHash(3328385805u)]
		public PointerRef Equalizer
		{
			get
			{
				return _Equalizer;
			}
			set
			{
				_Equalizer = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 40u, typeof(CompressorSettings))]
		[NameHash(2434521555u)]
		public PointerRef Compressor
		{
			get
			{
				return _Compressor;
			}
			set
			{
				_Compressor = value;
			}
		}

		/// <summary>
		/// ReverbVolume starts at -6 rather than 0, so a freshly created MasterUnitSettings does
		/// not carry a zero reverb volume.
		/// </summary>
		private float _ReverbVolume = -6f;

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 48u, null)]
		[NameHash(1364029060u)]
		public float ReverbVolume
		{
			get
			{
				return _ReverbVolume;
			}
			set
			{
				_ReverbVolume = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 52u, null)]
		[NameHash(3542754687u)]
		public float MasterDialogGain
		{
			get
			{
				return _MasterDialogGain;
			}
			set
			{
				_MasterDialogGain = value;
			}
		}

		/// <summary>
		/// FieldIndex order (0 to 11) differs from the byte offset order, so reordering properties
		/// by index would not match the 24 to 80 layout in FieldTypeInfo.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(33383, 56u, null)]
		[NameHash(69263691u)]
		public float PostEffectsGain
		{
			get
			{
				return _PostEffectsGain;
			}
			set
			{
				_PostEffectsGain = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 60u, null)]
		[NameHash(3870874122u)]
		public float MasterVolume
		{
			get
			{
				return _MasterVolume;
			}
			set
			{
				_MasterVolume = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33383, 64u, null)]
		[NameHash(3134668788u)]
		public float ParallelDistortionGain
		{
			get
			{
				return _ParallelDistortionGain;
			}
			set
			{
				_ParallelDistortionGain = value;
			}
		}

		/// <summary>
		/// DistortionClipLevel defaults to 12 and FadeTime to 0.1; the other float settings here
		/// start at zero.
		/// </summary>
		private float _DistortionClipLevel = 12f;

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 68u, null)]
		[NameHash(758696868u)]
		public float DistortionClipLevel
		{
			get
			{
				return _DistortionClipLevel;
			}
			set
			{
				_DistortionClipLevel = value;
			}
		}

		private float _FadeTime = 0.1f;

		[FieldIndex(11)]
		[FieldTypeInfo(33383, 72u, null)]
		[NameHash(2157260156u)]
		public float FadeTime
		{
			get
			{
				return _FadeTime;
			}
			set
			{
				_FadeTime = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 76u, null)]
		[NameHash(4157452606u)]
		public float MasterLfeGain
		{
			get
			{
				return _MasterLfeGain;
			}
			set
			{
				_MasterLfeGain = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 80u, null)]
		[NameHash(356277194u)]
		public float MainMixVolume
		{
			get
			{
				return _MainMixVolume;
			}
			set
			{
				_MainMixVolume = value;
			}
		}
	}

	/// <summary>
	/// Compressor defaults: Ratio 1, Attack 10 and Release 100, with Threshold at zero.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(2873493745u)]
	[TypeGuid("2da02332-fe3e-790d-3539-de875d99e352")]
	[TypeSignature(1818294471u)]
	[ArrayGuid("2da02332-fe3e-790d-3539-de875d99e353")]
	[ArraySignature(1818294471u)]
	[ArrayName("CompressorSettings[]")]
	public class CompressorSettings : DataContainer
	{
		private float _Release = 100f;
		private float _Ratio = 1f;

		/// <summary>
		/// Release is FieldIndex 3 but takes the first offset, 24; Ratio, index 0, follows at 28.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 24u, null)]
		[NameHash(3939948455u)]
		public float Release
		{
			get
			{
				return _Release;
			}
			set
			{
				_Release = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 28u, null)]
		[NameHash(38379160u)]
		public float Ratio
		{
			get
			{
				return _Ratio;
			}
			set
			{
				_Ratio = value;
			}
		}

		private float _Threshold;

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 32u, null)]
		[NameHash(3162257912u)]
		public float Threshold
		{
			get
			{
				return _Threshold;
			}
			set
			{
				_Threshold = value;
			}
		}

		private float _Attack = 10f;

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 36u, null)]
		[NameHash(1393430462u)]
		public float Attack
		{
			get
			{
				return _Attack;
			}
			set
			{
				_Attack = value;
			}
		}
	}

	/// <summary>
	/// Equalizer defaults put both shelf frequencies at 400 with zero shelf gains and a zero
	/// high-pass cutoff.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(984847167u)]
	[TypeGuid("a0c7417b-c55c-7228-a6d6-4e518ab377b3")]
	[TypeSignature(1722883164u)]
	[ArrayGuid("a0c7417b-c55c-7228-a6d6-4e518ab377b4")]
	[ArraySignature(1722883164u)]
	[ArrayName("EqualizerSettings[]")]
	public class EqualizerSettings : DataContainer
	{
		private float _HpCutoffFrequency;
		private float _HighShelfGain;

		/// <summary>
		/// HpCutoffFrequency is FieldIndex 4 yet sits first at offset 24, ahead of the index 0 to 3
		/// fields.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 24u, null)]
		[NameHash(912279452u)]
		public float HpCutoffFrequency
		{
			get
			{
				return _HpCutoffFrequency;
			}
			set
			{
				_HpCutoffFrequency = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 28u, null)]
		[NameHash(3226305749u)]
		public float HighShelfGain
		{
			get
			{
				return _HighShelfGain;
			}
			set
			{
				_HighShelfGain = value;
			}
		}

		private float _LowShelfFrequency = 400f;

		private float _LowShelfGain;

		private float _HighShelfFrequency = 400f;

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 32u, null)]
		[NameHash(1245915153u)]
		public float LowShelfFrequency
		{
			get
			{
				return _LowShelfFrequency;
			}
			set
			{
				_LowShelfFrequency = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 36u, null)]
		[NameHash(1266456424u)]
		public float LowShelfGain
		{
			get
			{
				return _LowShelfGain;
			}
			set
			{
				_LowShelfGain = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(2257184918u)]
		public float HighShelfFrequency
		{
			get
			{
				return _HighShelfFrequency;
			}
			set
			{
				_HighShelfFrequency = value;
			}
		}
	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2100557556u)]
	[TypeGuid("fa976b60-00c4-8872-fccf-617d20c0ce6e")]
	[TypeSignature(2318486579u)]
	[ArrayGuid("fa976b60-00c4-8872-fccf-617d20c0ce6f")]
	[ArraySignature(2318486579u)]
	[ArrayName("NewWaveAssetObserverEntityData[]")]
	public class NewWaveAssetObserverEntityData : EntityData
	{
		private PointerRef _NewWaveAsset;

		/// <summary>
		/// FieldIndex starts at 1 here, so index 0 is not declared in this class.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(NewWaveAsset))]
		[NameHash(3941509276u)]
		public PointerRef NewWaveAsset
		{
			get
			{
				return _NewWaveAsset;
			}
			set
			{
				_NewWaveAsset = value;
			}
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.MixerEntityTrackLayerData, which is built instead
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(3057284482u)]
	[TypeGuid("6bbffb3c-8493-db29-e290-d3a79326df4e")]
	[TypeSignature(3445040958u)]
	[ArrayGuid("6bbffb3c-8493-db29-e290-d3a79326df4f")]
	[ArraySignature(3445040958u)]
	[ArrayName("MixerEntityTrackLayerData[]")]
	public class MixerEntityTrackLayerData : TimelineTrackData
	{
		/// <summary>
		/// LayerHash is FieldIndex 9 at offset 56; the derived layer classes continue from index 10
		/// at offset 64.
		/// </summary>
		private uint _LayerHash;

		[FieldIndex(9)]
		[FieldTypeInfo(33287, 56u, null)]
		[NameHash(4093039885u)]
		public uint LayerHash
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

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundEntityTrackKeyframeData, which is built instead
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(1333501655u)]
	[TypeGuid("c34867fe-a9a9-b991-e8b3-465307cd1c48")]
	[TypeSignature(1576201654u)]
	[ArrayGuid("c34867fe-a9a9-b991-e8b3-465307cd1c49")]
	[ArraySignature(1576201654u)]
	[ArrayName("SoundEntityTrackKeyframeData[]")]
	public class SoundEntityTrackKeyframeData : TimelineKeyframeData
	{
		/// <summary>
		/// This Time and the one in MixerEntityTrackEventKeyframeData share NameHash 4147276722 and
		/// offset 24 but are separate fields on unrelated classes.
		/// </summary>
		private float _Time;

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 24u, null)]
		[NameHash(4147276722u)]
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
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.MixerEntityTrackEventKeyframeData, which is built instead
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(2649578425u)]
	[TypeGuid("bf9fd94c-1f40-998d-e5f0-2c0f9b068047")]
	[TypeSignature(1988299406u)]
	[ArrayGuid("bf9fd94c-1f40-998d-e5f0-2c0f9b068048")]
	[ArraySignature(1988299406u)]
	[ArrayName("MixerEntityTrackEventKeyframeData[]")]
	public class MixerEntityTrackEventKeyframeData : TimelineKeyframeData
	{
		private float _Time;

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 24u, null)]
		[NameHash(4147276722u)]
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
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.MixerEntityTrackEventLayerData, which is built instead
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(3763910485u)]
	[TypeGuid("d2477b15-78cd-b7d7-b5e8-0c8e5036619b")]
	[TypeSignature(151973710u)]
	[ArrayGuid("d2477b15-78cd-b7d7-b5e8-0c8e5036619c")]
	[ArraySignature(151973710u)]
	[ArrayName("MixerEntityTrackEventLayerData[]")]
	public class MixerEntityTrackEventLayerData : MixerEntityTrackLayerData
	{
		/// <summary>
		/// Each entry's FieldTypeInfo names MixerEntityTrackEventKeyframeData as its target; the
		/// list starts empty, not null.
		/// </summary>
		private List<PointerRef> _Keyframes = new List<PointerRef>();

		[FieldIndex(10)]
		[FieldTypeInfo(137, 64u, typeof(MixerEntityTrackEventKeyframeData))]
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

		private bool _IsActivateEvent;

		/// <summary>
		/// Bool at offset 72, right after the eight-byte Keyframes list slot at 64.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(33095, 72u, null)]
		[NameHash(2691323674u)]
		public bool IsActivateEvent
		{
			get
			{
				return _IsActivateEvent;
			}
			set
			{
				_IsActivateEvent = value;
			}
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.MixerEntityTrackInputLayerData, which is built instead
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(1960445652u)]
	[TypeGuid("2e994363-56ac-32a5-3a4b-10e68e6ff247")]
	[TypeSignature(1516600901u)]
	[ArrayGuid("2e994363-56ac-32a5-3a4b-10e68e6ff248")]
	[ArraySignature(1516600901u)]
	[ArrayName("MixerEntityTrackInputLayerData[]")]
	public class MixerEntityTrackInputLayerData : MixerEntityTrackLayerData
	{
		private PointerRef _CurveData;

		/// <summary>
		/// Takes index 10 and offset 64, the same slot Keyframes uses in the sibling event layer
		/// class.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(99, 64u, typeof(CurveData))]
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

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundEntityTrackEventKeyframeData, which is built instead
	/// <summary>
	/// Adds no fields and inherits Time from SoundEntityTrackKeyframeData, keeping the same 32-byte
	/// size.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(692228909u)]
	[TypeGuid("267fbd23-9f4c-d840-0f36-846e089b4efc")]
	[TypeSignature(1056663261u)]
	[ArrayGuid("267fbd23-9f4c-d840-0f36-846e089b4efd")]
	[ArraySignature(1056663261u)]
	[ArrayName("SoundEntityTrackEventKeyframeData[]")]
	public class SoundEntityTrackEventKeyframeData : SoundEntityTrackKeyframeData
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundEntityTrackAssetKeyframeData, which is built instead
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(2015171530u)]
	[TypeGuid("f44c308f-18e3-88bb-3b28-0a36f5718341")]
	[TypeSignature(1927822820u)]
	[ArrayGuid("f44c308f-18e3-88bb-3b28-0a36f5718342")]
	[ArraySignature(1927822820u)]
	[ArrayName("SoundEntityTrackAssetKeyframeData[]")]
	public class SoundEntityTrackAssetKeyframeData : SoundEntityTrackKeyframeData
	{
		private PointerRef _Asset;

		/// <summary>
		/// FieldTypeInfo names SoundWaveAssetBase, so the reference may point at that type or a
		/// type derived from it.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(SoundWaveAssetBase))]
		[NameHash(1826907089u)]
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
		/// The curve lists each start empty and nothing here keeps their counts equal; any pairing
		/// of CurveDatas with blend times or modes by position is left to the code that fills them.
		/// </summary>
		private List<float> _CurveBlendOutTimes = new List<float>();

		private List<PointerRef> _CurveDatas = new List<PointerRef>();

		private List<float> _CurveBlendInTimes = new List<float>();

		private List<global::Jallara.AudioLegacy.SoundEntityTrackAssetKeyframeBlendModes> _CurveBlendModes = new List<global::Jallara.AudioLegacy.SoundEntityTrackAssetKeyframeBlendModes>();

		private float _MaxLength;

		/// <summary>
		/// Length defaults to 1/120, about 0.00833, so a new keyframe never starts with zero
		/// length.
		/// </summary>
		private float _Length = 1f / 120f;

		private float _TimeTrimmedFromBeginning;

		private bool _ShowAllVariations;

		/// <summary>
		/// TriggerDefaultStartEvent is the only flag here that starts true; ShowAllVariations
		/// starts false.
		/// </summary>
		private bool _TriggerDefaultStartEvent = true;

		[FieldIndex(3)]
		[FieldTypeInfo(137, 40u, null)]
		[NameHash(4173257822u)]
		public List<float> CurveBlendOutTimes
		{
			get
			{
				return _CurveBlendOutTimes;
			}
			set
			{
				_CurveBlendOutTimes = value;
			}
		}

		/// <summary>
		/// CurveDatas is FieldIndex 10 although it sits at offset 48, between lists at 40 and 56;
		/// index and offset are separate numberings.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(137, 48u, typeof(CurveData))]
		[NameHash(3235163904u)]
		public List<PointerRef> CurveDatas
		{
			get
			{
				return _CurveDatas;
			}
			set
			{
				_CurveDatas = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 56u, null)]
		[NameHash(1347450240u)]
		public List<float> CurveBlendInTimes
		{
			get
			{
				return _CurveBlendInTimes;
			}
			set
			{
				_CurveBlendInTimes = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(137, 64u, null)]
		[NameHash(2201764213u)]
		public List<global::Jallara.AudioLegacy.SoundEntityTrackAssetKeyframeBlendModes> CurveBlendModes
		{
			get
			{
				return _CurveBlendModes;
			}
			set
			{
				_CurveBlendModes = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 72u, null)]
		[NameHash(273607010u)]
		public float MaxLength
		{
			get
			{
				return _MaxLength;
			}
			set
			{
				_MaxLength = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 76u, null)]
		[NameHash(1206998001u)]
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

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 80u, null)]
		[NameHash(2778066409u)]
		public float TimeTrimmedFromBeginning
		{
			get
			{
				return _TimeTrimmedFromBeginning;
			}
			set
			{
				_TimeTrimmedFromBeginning = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33095, 84u, null)]
		[NameHash(3185553879u)]
		public bool ShowAllVariations
		{
			get
			{
				return _ShowAllVariations;
			}
			set
			{
				_ShowAllVariations = value;
			}
		}

		/// <summary>
		/// The two bools take one byte each at offsets 84 and 85, after the float fields end at 84.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33095, 85u, null)]
		[NameHash(272193950u)]
		public bool TriggerDefaultStartEvent
		{
			get
			{
				return _TriggerDefaultStartEvent;
			}
			set
			{
				_TriggerDefaultStartEvent = value;
			}
		}
	}
#endif
}
