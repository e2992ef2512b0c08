#pragma warning disable 1591, 169

using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;


namespace Frostbite.AudioLegacy
{
	/// <summary>
	/// Last TypeInfo value is the instance size in bytes: the last field, IsScopeConfigured, sits
	/// at offset 109 and takes one byte, so data ends at 110 and rounds up to 112 for 8-byte
	/// alignment.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)112)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(736662542u)]
	[TypeGuid("f7523ecd-9408-45e6-60fb-42da057eb144")]
	[TypeSignature(898501094u)]
	[ArrayGuid("f7523ecd-9408-45e6-60fb-42da057eb145")]
	[ArraySignature(898501094u)]
	[ArrayName("SoundPatchConfigurationAsset[]")]
	public class SoundPatchConfigurationAsset : LegacyBaseSoundAsset
	{
		/// <summary>
		/// The second FieldTypeInfo value is the byte offset of the field inside the instance;
		/// ParameterConfigs at 40 comes before Sound at 48 even though its FieldIndex is higher.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo((ushort)137, 40u, typeof(AudioGraphParameterConfigData))]
		[NameHash(1373894783u)]
		public List<PointerRef> ParameterConfigs
		{
			get
			{
				return _ParameterConfigs;
			}
			set
			{
				_ParameterConfigs = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)99, 48u, typeof(SoundPatchAsset))]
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

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)137, 56u, typeof(AudioGraphNodeConfigData))]
		[NameHash(2670327144u)]
		public List<PointerRef> NodeConfigs
		{
			get
			{
				return _NodeConfigs;
			}
			set
			{
				_NodeConfigs = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)99, 64u, typeof(MixerAsset))]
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

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.AudioClient.SoundScopeData))]
		[NameHash(84727293u)]
		public PointerRef Scope
		{
			get
			{
				return _Scope;
			}
			set
			{
				_Scope = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)99, 80u, typeof(SoundPatchConfigurationDebugData))]
		[NameHash(4259089503u)]
		public PointerRef DebugData
		{
			get
			{
				return _DebugData;
			}
			set
			{
				_DebugData = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33383, 88u, null)]
		[NameHash(895012222u)]
		public float Loudness
		{
			get
			{
				return _Loudness;
			}
			set
			{
				_Loudness = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33383, 92u, null)]
		[NameHash(1520804724u)]
		public float DopplerFactor
		{
			get
			{
				return _DopplerFactor;
			}
			set
			{
				_DopplerFactor = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33383, 96u, null)]
		[NameHash(1234192038u)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33383, 100u, null)]
		[NameHash(3567491101u)]
		public float MasterPitch
		{
			get
			{
				return _MasterPitch;
			}
			set
			{
				_MasterPitch = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo((ushort)33095, 104u, null)]
		[NameHash(958960096u)]
		public bool IsLoudnessConfigured
		{
			get
			{
				return _IsLoudnessConfigured;
			}
			set
			{
				_IsLoudnessConfigured = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo((ushort)33095, 105u, null)]
		[NameHash(734737933u)]
		public bool IsMixerConfigured
		{
			get
			{
				return _IsMixerConfigured;
			}
			set
			{
				_IsMixerConfigured = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo((ushort)33095, 106u, null)]
		[NameHash(3978649624u)]
		public bool IsDopplerFactorConfigured
		{
			get
			{
				return _IsDopplerFactorConfigured;
			}
			set
			{
				_IsDopplerFactorConfigured = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo((ushort)33095, 107u, null)]
		[NameHash(3874345997u)]
		public bool IsMasterPitchConfigured
		{
			get
			{
				return _IsMasterPitchConfigured;
			}
			set
			{
				_IsMasterPitchConfigured = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo((ushort)33095, 108u, null)]
		[NameHash(4205397041u)]
		public bool IsRadiusConfigured
		{
			get
			{
				return _IsRadiusConfigured;
			}
			set
			{
				_IsRadiusConfigured = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo((ushort)33095, 109u, null)]
		[NameHash(3135131532u)]
		public bool IsScopeConfigured
		{
			get
			{
				return _IsScopeConfigured;
			}
			set
			{
				_IsScopeConfigured = value;
			}
		}

		/// <summary>
		/// Field declaration order here differs from the FieldIndex order on the properties; the
		/// reflection attributes, not declaration order, decide how each field maps to the binary
		/// layout.
		/// </summary>
		private PointerRef _Sound;

		private List<PointerRef> _NodeConfigs = new List<PointerRef>();

		private PointerRef _Mixer;

		private List<PointerRef> _ParameterConfigs = new List<PointerRef>();

		private PointerRef _Scope;

		private PointerRef _DebugData;

		/// <summary>
		/// Defaults apply when a new instance is created; a field read from an asset overwrites
		/// them, so these only show up on freshly built objects.
		/// </summary>
		private float _Loudness = 80f;

		private float _DopplerFactor = 1f;

		private float _Radius = 0.5f;

		private float _MasterPitch = 1f;

		/// <summary>
		/// The Is...Configured flags start false, so a new configuration reports none of its values
		/// as configured until the matching flag is set.
		/// </summary>
		private bool _IsLoudnessConfigured;

		private bool _IsMixerConfigured;

		private bool _IsDopplerFactorConfigured;

		private bool _IsMasterPitchConfigured;

		private bool _IsRadiusConfigured;

		private bool _IsScopeConfigured;
	}

	/// <summary>
	/// Instance size is 32: SoloOutputNodes starts at offset 24 and its array reference takes 8
	/// bytes.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2024425415u)]
	[TypeGuid("3f63d6b8-f47d-47b0-099f-cad74353e4f2")]
	[TypeSignature(372074512u)]
	[ArrayGuid("3f63d6b8-f47d-47b0-099f-cad74353e4f3")]
	[ArraySignature(372074512u)]
	[ArrayName("SoundPatchConfigurationDebugData[]")]
	public class SoundPatchConfigurationDebugData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Its FieldIndex is 0 because this type declares only this one field on top of
		/// DataContainer.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)137, 24u, typeof(AudioGraphNodeData))]
		[NameHash(1677288354u)]
		public List<PointerRef> SoloOutputNodes
		{
			get
			{
				return _SoloOutputNodes;
			}
			set
			{
				_SoloOutputNodes = value;
			}
		}

		private List<PointerRef> _SoloOutputNodes = new List<PointerRef>();
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundEntityTrackLayer, which is built instead
	/// <summary>
	/// Abstract layer types declare no fields here; the size in TypeInfo (96 here) still describes
	/// the whole instance, base TimelineTrack data included.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)96)]
	[NameHash(1941160005u)]
	[TypeGuid("09cbc7de-703e-1aa0-76c7-dc6f201a56ab")]
	[ArrayGuid("09cbc7de-703e-1aa0-76c7-dc6f201a56ac")]
	[ArrayName("SoundEntityTrackLayer[]")]
	[IsAbstract]
	public class SoundEntityTrackLayer : Frostbite.Timeline.TimelineTrack
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundEntityTrackEventLayer, which is built instead
	[TypeInfo((ushort)99, (byte)0, (ushort)96)]
	[NameHash(1092272117u)]
	[TypeGuid("26e20937-80eb-43dc-65b3-f121fb6db566")]
	[ArrayGuid("26e20937-80eb-43dc-65b3-f121fb6db567")]
	[ArrayName("SoundEntityTrackEventLayer[]")]
	[IsAbstract]
	public class SoundEntityTrackEventLayer : SoundEntityTrackLayer
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundEntityTrackAssetLayer, which is built instead
	/// <summary>
	/// Same abstract layer base as its siblings, but with an instance size of 192, so it is larger
	/// than SoundEntityTrackEventLayer at 96.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)192)]
	[NameHash(1144393286u)]
	[TypeGuid("e43e28cc-5cb7-bc4a-2b15-585e87f6ff2f")]
	[ArrayGuid("e43e28cc-5cb7-bc4a-2b15-585e87f6ff30")]
	[ArrayName("SoundEntityTrackAssetLayer[]")]
	[IsAbstract]
	public class SoundEntityTrackAssetLayer : SoundEntityTrackLayer
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundEntityTrackParameterLayer, which is built instead
	[TypeInfo((ushort)99, (byte)0, (ushort)104)]
	[NameHash(2496663379u)]
	[TypeGuid("554f7c88-82d6-225d-444f-d36af63ec346")]
	[ArrayGuid("554f7c88-82d6-225d-444f-d36af63ec347")]
	[ArrayName("SoundEntityTrackParameterLayer[]")]
	[IsAbstract]
	public class SoundEntityTrackParameterLayer : SoundEntityTrackLayer
	{
	}
#endif

	[TypeInfo((ushort)99, (byte)0, (ushort)112)]
	[NameHash(2110156092u)]
	[TypeGuid("5c15d4ae-1ce5-936e-a93d-b864f11eafed")]
	[ArrayGuid("5c15d4ae-1ce5-936e-a93d-b864f11eafee")]
	[ArrayName("MixerEntityTrack[]")]
	[IsAbstract]
	public class MixerEntityTrack : Frostbite.Timeline.TimelineTrack
	{
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundEntityTrack, which is built instead
	/// <summary>
	/// Its instance size of 1608 is far larger than that of the other track types, even though no
	/// fields are declared here.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)1608)]
	[NameHash(575000708u)]
	[TypeGuid("854f043b-73bc-7f68-6e58-9b264183f9b6")]
	[ArrayGuid("854f043b-73bc-7f68-6e58-9b264183f9b7")]
	[ArrayName("SoundEntityTrack[]")]
	[IsAbstract]
	public class SoundEntityTrack : Frostbite.Timeline.TimelineTrack
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.MixerEntity, which is built instead
	/// <summary>
	/// Entity types below are abstract placeholders that carry only identity and size, letting
	/// references to them resolve without exposing any fields.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)160)]
	[NameHash(120453925u)]
	[TypeGuid("9f6e2f38-53bd-ab13-190b-423da85d9385")]
	[ArrayGuid("9f6e2f38-53bd-ab13-190b-423da85d9386")]
	[ArrayName("MixerEntity[]")]
	[IsAbstract]
	public class MixerEntity : Frostbite.Entity.Entity
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.DetachedSoundListenerEntity, which is built instead
	[TypeInfo((ushort)99, (byte)0, (ushort)208)]
	[NameHash(1711231204u)]
	[TypeGuid("acf8a6c4-2ccc-53fc-46f4-2c282240032f")]
	[ArrayGuid("acf8a6c4-2ccc-53fc-46f4-2c2822400330")]
	[ArrayName("DetachedSoundListenerEntity[]")]
	[IsAbstract]
	public class DetachedSoundListenerEntity : Frostbite.Entity.Entity
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.IrReverbEntity, which is built instead
	[TypeInfo((ushort)99, (byte)0, (ushort)80)]
	[NameHash(2596273226u)]
	[TypeGuid("38274024-cfca-09a3-1bb8-97c2d0d0d1e5")]
	[ArrayGuid("38274024-cfca-09a3-1bb8-97c2d0d0d1e6")]
	[ArrayName("IrReverbEntity[]")]
	[IsAbstract]
	public class IrReverbEntity : Frostbite.Entity.Entity
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.LegacySoundEntity, which is built instead
	[TypeInfo((ushort)99, (byte)0, (ushort)248)]
	[NameHash(1282740453u)]
	[TypeGuid("cafdafee-2bae-4f1a-e35c-dfe0ec432236")]
	[ArrayGuid("cafdafee-2bae-4f1a-e35c-dfe0ec432237")]
	[ArrayName("LegacySoundEntity[]")]
	[IsAbstract]
	public class LegacySoundEntity : Frostbite.Entity.Entity
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.LoadingMusicEntity, which is built instead
	[TypeInfo((ushort)99, (byte)0, (ushort)192)]
	[NameHash(3179663989u)]
	[TypeGuid("2dcc1fac-c498-9e93-5f67-e6179fd7b40d")]
	[ArrayGuid("2dcc1fac-c498-9e93-5f67-e6179fd7b40e")]
	[ArrayName("LoadingMusicEntity[]")]
	[IsAbstract]
	public class LoadingMusicEntity : Frostbite.Entity.Entity
	{
	}
#endif

	[TypeInfo((ushort)99, (byte)0, (ushort)184)]
	[NameHash(4254256210u)]
	[TypeGuid("0423a68f-474f-a423-0c73-517aaf47c181")]
	[ArrayGuid("0423a68f-474f-a423-0c73-517aaf47c182")]
	[ArrayName("MusicInfoEntity[]")]
	[IsAbstract]
	public class MusicInfoEntity : Frostbite.Entity.Entity
	{
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundContextEntity, which is built instead
	[TypeInfo((ushort)99, (byte)0, (ushort)200)]
	[NameHash(2588651087u)]
	[TypeGuid("9a65cc69-fead-44b6-e3d4-aca6d149716f")]
	[ArrayGuid("9a65cc69-fead-44b6-e3d4-aca6d1497170")]
	[ArrayName("SoundContextEntity[]")]
	[IsAbstract]
	public class SoundContextEntity : Frostbite.Entity.Entity
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundContextLinkEntity, which is built instead
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash(1621339454u)]
	[TypeGuid("87b33d4d-7ac2-dcab-49b1-24c77b82ad01")]
	[ArrayGuid("87b33d4d-7ac2-dcab-49b1-24c77b82ad02")]
	[ArrayName("SoundContextLinkEntity[]")]
	[IsAbstract]
	public class SoundContextLinkEntity : Frostbite.Entity.Entity
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundDataEntity, which is built instead
	[TypeInfo((ushort)99, (byte)0, (ushort)120)]
	[NameHash(192497162u)]
	[TypeGuid("aba08753-17da-5edc-3ae1-fb2c0153c9c5")]
	[ArrayGuid("aba08753-17da-5edc-3ae1-fb2c0153c9c6")]
	[ArrayName("SoundDataEntity[]")]
	[IsAbstract]
	public class SoundDataEntity : Frostbite.Entity.Entity
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundHdrEntity, which is built instead
	[TypeInfo((ushort)99, (byte)0, (ushort)88)]
	[NameHash(3934895035u)]
	[TypeGuid("56b14cfe-eb17-ac37-1e36-33a6fe7113a7")]
	[ArrayGuid("56b14cfe-eb17-ac37-1e36-33a6fe7113a8")]
	[ArrayName("SoundHdrEntity[]")]
	[IsAbstract]
	public class SoundHdrEntity : Frostbite.Entity.Entity
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundMasterEntity, which is built instead
	[TypeInfo((ushort)99, (byte)0, (ushort)176)]
	[NameHash(3249575223u)]
	[TypeGuid("a8270be5-d505-dd40-c4a8-dbcfc3944feb")]
	[ArrayGuid("a8270be5-d505-dd40-c4a8-dbcfc3944fec")]
	[ArrayName("SoundMasterEntity[]")]
	[IsAbstract]
	public class SoundMasterEntity : Frostbite.Entity.Entity
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundPauseEntity, which is built instead
	[TypeInfo((ushort)99, (byte)0, (ushort)72)]
	[NameHash(2625283899u)]
	[TypeGuid("72b39bde-cb84-d11f-2fcf-0dda27e17bf1")]
	[ArrayGuid("72b39bde-cb84-d11f-2fcf-0dda27e17bf2")]
	[ArrayName("SoundPauseEntity[]")]
	[IsAbstract]
	public class SoundPauseEntity : Frostbite.Entity.Entity
	{
	}
#endif
}

namespace Frostbite.AudioCore
{

	/// <summary>
	/// Node and port type markers are empty structs; TypeInfo records an instance size of 1 byte,
	/// the least space an empty struct can take.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(3576592100u)]
	[TypeGuid("062523b4-fb35-bd8e-0e28-72a842d60e01")]
	[TypeSignature(896822790u)]
	[ArrayGuid("062523b4-fb35-bd8e-0e28-72a842d60e02")]
	[ArraySignature(896822790u)]
	[ArrayName("AudioGraphAudioNodeType[]")]
	public struct AudioGraphAudioNodeType
	{
	}

	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(13963946u)]
	[TypeGuid("eae70f13-b395-3dc3-bb0b-463f90a236fa")]
	[TypeSignature(2081092093u)]
	[ArrayGuid("eae70f13-b395-3dc3-bb0b-463f90a236fb")]
	[ArraySignature(2081092093u)]
	[ArrayName("AudioGraphAudioMethodNodeType[]")]
	public struct AudioGraphAudioMethodNodeType
	{
	}

	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1317946617u)]
	[TypeGuid("8020660d-07b4-c556-0ca8-c31a55f11636")]
	[TypeSignature(2708557278u)]
	[ArrayGuid("8020660d-07b4-c556-0ca8-c31a55f11637")]
	[ArraySignature(2708557278u)]
	[ArrayName("AudioGraphEntryPointNodeType[]")]
	public struct AudioGraphEntryPointNodeType
	{
	}

	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(4187809395u)]
	[TypeGuid("74f9d10d-5e3a-656c-5236-e685803061d8")]
	[TypeSignature(2078341431u)]
	[ArrayGuid("74f9d10d-5e3a-656c-5236-e685803061d9")]
	[ArraySignature(2078341431u)]
	[ArrayName("AudioGraphInterfaceNodeType[]")]
	public struct AudioGraphInterfaceNodeType
	{
	}

	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(94200265u)]
	[TypeGuid("fe912c9b-2df2-9847-15e6-2d5f189ca001")]
	[TypeSignature(3507211713u)]
	[ArrayGuid("fe912c9b-2df2-9847-15e6-2d5f189ca002")]
	[ArraySignature(3507211713u)]
	[ArrayName("AudioGraphFunctionNodeType[]")]
	public struct AudioGraphFunctionNodeType
	{
	}

	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2202343587u)]
	[TypeGuid("e6c4b752-e2f3-6cca-8e97-981e11d2eec9")]
	[TypeSignature(426637729u)]
	[ArrayGuid("e6c4b752-e2f3-6cca-8e97-981e11d2eeca")]
	[ArraySignature(426637729u)]
	[ArrayName("AudioGraphExpressionNodeType[]")]
	public struct AudioGraphExpressionNodeType
	{
	}

	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2772157066u)]
	[TypeGuid("e69d6903-4097-9aa9-140d-664fcf12c257")]
	[TypeSignature(1424529120u)]
	[ArrayGuid("e69d6903-4097-9aa9-140d-664fcf12c258")]
	[ArraySignature(1424529120u)]
	[ArrayName("AudioGraphExpressionScriptNodeType[]")]
	public struct AudioGraphExpressionScriptNodeType
	{
	}

	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(548959902u)]
	[TypeGuid("3f0f57e1-1721-fa3f-65d1-258c6995a74f")]
	[TypeSignature(946376803u)]
	[ArrayGuid("3f0f57e1-1721-fa3f-65d1-258c6995a750")]
	[ArraySignature(946376803u)]
	[ArrayName("AudioGraphVariableNodeType[]")]
	public struct AudioGraphVariableNodeType
	{
	}

	/// <summary>
	/// Port types use the same one-byte empty layout as the node types above and differ only in
	/// their hashes and GUIDs.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2558063599u)]
	[TypeGuid("06b65c24-8035-ef3b-9a99-e41a22b504e5")]
	[TypeSignature(329228946u)]
	[ArrayGuid("06b65c24-8035-ef3b-9a99-e41a22b504e6")]
	[ArraySignature(329228946u)]
	[ArrayName("AudioGraphControlFlowPortType[]")]
	public struct AudioGraphControlFlowPortType
	{
	}

	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(3648342257u)]
	[TypeGuid("2fe27f8f-0ddb-888d-1588-b085df083d6b")]
	[TypeSignature(4244924314u)]
	[ArrayGuid("2fe27f8f-0ddb-888d-1588-b085df083d6c")]
	[ArraySignature(4244924314u)]
	[ArrayName("AudioGraphVariadicPortType[]")]
	public struct AudioGraphVariadicPortType
	{
	}
}
