/*
 * Holds the settings for a player scaling scene operation as plain serialized data. Sixteen
 * references point at other assets, which their attributes type as body type data, bool, integer,
 * float and DNNIK scene op assets. There are also nineteen float factors, five bools and one
 * ExecutionMode value. Every float factor defaults to 1 and EnableScaling to true, while the other
 * bools and ExecMode start at their zero values. Each property only reads or writes its backing
 * field, so nothing here validates, clamps, derives or combines values.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.AnimationBase;
using Frostbite.AnimationTORMETROBase;
using Frostbite.AnimationDNNIK;
using Frostbite.AnimationFIFABase;

namespace Frostbite.AnimationTORMETRO
{
	[TypeInfo((ushort)99, (byte)8, (ushort)264), TypeInternalFlags((ushort)96), NameHash(2812116058u), TypeGuid("690b01fe-5868-12d0-4627-c25aff3d63ae"), TypeSignature(847910723u), ArrayGuid("690b01fe-5868-12d0-4627-c25aff3d63af"), ArraySignature(847910723u), ArrayName("PlayerScalingSceneOpAsset[]")]
	public class PlayerScalingSceneOpAsset : SceneOpAsset
	{
		/// <summary>
		/// Each float factor in this run starts at 1f. No bound is enforced, so zero, negative or
		/// very large factors are stored as given.
		/// </summary>
		private float _HeightScale = 1f;

		private float _LegLengthAdj = 1f;

		private float _HipHeightAdj = 1f;

		private float _HipWidthAdj = 1f;

		private float _SpineLengthAdj = 1f;

		private float _Spine1LengthAdj = 1f;

		private float _Spine2LengthAdj = 1f;

		private float _Spine3LengthAdj = 1f;

		private float _Shoulder1WidthAdj = 1f;

		private float _Shoulder1HeightAdj = 1f;

		private float _Shoulder2WidthAdj = 1f;

		private float _ArmLengthAdj = 1f;

		private float _ForearmLengthAdj = 1f;

		private float _NeckLengthAdj = 1f;

		private float _Neck1LengthAdj = 1f;

		private float _HeadLengthAdj = 1f;

		private float _HeadScale = 1f;

		private float _HandScale = 1f;

		private float _FootScale = 1f;

		/// <summary>
		/// This is the only bool with a true initializer. EnableHipsYScaling, DoSanityChecks,
		/// EnableNonCriticalAsserts and EnableGlobalOverride start false.
		/// </summary>
		private bool _EnableScaling = true;

		/// <summary>
		/// The reference fields have no initializer and keep the default PointerRef value until a
		/// setter assigns them.
		/// </summary>
		private PointerRef _PlayerBodyTypeAsset;

		private PointerRef _SceneOpEnabled;

		private PointerRef _UseCinematicsScaling;

		private PointerRef _UseDBScaleOverride;

		private PointerRef _PlayerBodyTypeID;

		private PointerRef _PlayerHeightInCm;

		private PointerRef _PlayerGender;

		private PointerRef _ScalingMultiplier;

		private PointerRef _ForceUniformScaling;

		private PointerRef _ForceScalingDisabled;

		private PointerRef _StandingHeightInCm;

		private PointerRef _HipHeightAdjustment;

		private PointerRef _UseHeightScaleOverride;

		private PointerRef _HeightScaleOverride;

		private PointerRef _DNNIKSceneOpForCharacterization;

		private PointerRef _TriggerCharacterization;

		/// <summary>
		/// No initializer is given, so this starts at ExecutionMode's zero value.
		/// </summary>
		private ExecutionMode _ExecMode;

		private bool _EnableHipsYScaling;

		private bool _DoSanityChecks;

		private bool _EnableNonCriticalAsserts;

		private bool _EnableGlobalOverride;

		/// <summary>
		/// The attribute arguments follow a fixed sequence. FieldIndex rises by one per property
		/// from 2 to 42. The second FieldTypeInfo value rises by 8 across the references (48 to
		/// 168), is 176 for ExecMode, rises by 4 across the floats (180 to 252) and by 1 across the
		/// bools (256 to 260). A member inserted mid-list would break this sequence for every
		/// member after it.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo((ushort)99, 48u, typeof(BodyTypeDataAsset)), NameHash(1424036692u)]
		public PointerRef PlayerBodyTypeAsset
		{
			get
			{
				return _PlayerBodyTypeAsset;
			}
			set
			{
				_PlayerBodyTypeAsset = value;
			}
		}

		/// <summary>
		/// This holds a reference typed as BoolAsset, not a bool. The same holds for the other
		/// bool-asset references in this class.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo((ushort)99, 56u, typeof(BoolAsset)), NameHash(730606218u)]
		public PointerRef SceneOpEnabled
		{
			get
			{
				return _SceneOpEnabled;
			}
			set
			{
				_SceneOpEnabled = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo((ushort)99, 64u, typeof(BoolAsset)), NameHash(3497829941u)]
		public PointerRef UseCinematicsScaling
		{
			get
			{
				return _UseCinematicsScaling;
			}
			set
			{
				_UseCinematicsScaling = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo((ushort)99, 72u, typeof(BoolAsset)), NameHash(3303541713u)]
		public PointerRef UseDBScaleOverride
		{
			get
			{
				return _UseDBScaleOverride;
			}
			set
			{
				_UseDBScaleOverride = value;
			}
		}

		/// <summary>
		/// PlayerBodyTypeID and PlayerGender are references typed as IntegerAsset. Their integer
		/// values are not stored in this class.
		/// </summary>
		[FieldIndex(6), FieldTypeInfo((ushort)99, 80u, typeof(IntegerAsset)), NameHash(4209477480u)]
		public PointerRef PlayerBodyTypeID
		{
			get
			{
				return _PlayerBodyTypeID;
			}
			set
			{
				_PlayerBodyTypeID = value;
			}
		}

		/// <summary>
		/// PlayerHeightInCm and StandingHeightInCm are two separate FloatAsset references, and
		/// setting one leaves the other untouched.
		/// </summary>
		[FieldIndex(7), FieldTypeInfo((ushort)99, 88u, typeof(FloatAsset)), NameHash(4216192179u)]
		public PointerRef PlayerHeightInCm
		{
			get
			{
				return _PlayerHeightInCm;
			}
			set
			{
				_PlayerHeightInCm = value;
			}
		}

		[FieldIndex(8), FieldTypeInfo((ushort)99, 96u, typeof(IntegerAsset)), NameHash(1580966638u)]
		public PointerRef PlayerGender
		{
			get
			{
				return _PlayerGender;
			}
			set
			{
				_PlayerGender = value;
			}
		}

		[FieldIndex(9), FieldTypeInfo((ushort)99, 104u, typeof(FloatAsset)), NameHash(1823479421u)]
		public PointerRef ScalingMultiplier
		{
			get
			{
				return _ScalingMultiplier;
			}
			set
			{
				_ScalingMultiplier = value;
			}
		}

		/// <summary>
		/// ForceUniformScaling and ForceScalingDisabled are independent references, and neither
		/// setter touches the other.
		/// </summary>
		[FieldIndex(10), FieldTypeInfo((ushort)99, 112u, typeof(BoolAsset)), NameHash(3475185136u)]
		public PointerRef ForceUniformScaling
		{
			get
			{
				return _ForceUniformScaling;
			}
			set
			{
				_ForceUniformScaling = value;
			}
		}

		[FieldIndex(11), FieldTypeInfo((ushort)99, 120u, typeof(BoolAsset)), NameHash(792272560u)]
		public PointerRef ForceScalingDisabled
		{
			get
			{
				return _ForceScalingDisabled;
			}
			set
			{
				_ForceScalingDisabled = value;
			}
		}

		[FieldIndex(12), FieldTypeInfo((ushort)99, 128u, typeof(FloatAsset)), NameHash(440396219u)]
		public PointerRef StandingHeightInCm
		{
			get
			{
				return _StandingHeightInCm;
			}
			set
			{
				_StandingHeightInCm = value;
			}
		}

		/// <summary>
		/// This is a reference typed as FloatAsset. It is a different member from the plain float
		/// HipHeightAdj, and nothing here links the two.
		/// </summary>
		[FieldIndex(13), FieldTypeInfo((ushort)99, 136u, typeof(FloatAsset)), NameHash(1401038991u)]
		public PointerRef HipHeightAdjustment
		{
			get
			{
				return _HipHeightAdjustment;
			}
			set
			{
				_HipHeightAdjustment = value;
			}
		}

		/// <summary>
		/// UseHeightScaleOverride and HeightScaleOverride are separate references, and assigning
		/// one does not assign the other.
		/// </summary>
		[FieldIndex(14), FieldTypeInfo((ushort)99, 144u, typeof(BoolAsset)), NameHash(549962627u)]
		public PointerRef UseHeightScaleOverride
		{
			get
			{
				return _UseHeightScaleOverride;
			}
			set
			{
				_UseHeightScaleOverride = value;
			}
		}

		[FieldIndex(15), FieldTypeInfo((ushort)99, 152u, typeof(FloatAsset)), NameHash(2849286465u)]
		public PointerRef HeightScaleOverride
		{
			get
			{
				return _HeightScaleOverride;
			}
			set
			{
				_HeightScaleOverride = value;
			}
		}

		/// <summary>
		/// This is the only reference typed as another scene op asset. TriggerCharacterization
		/// below is a separate bool-asset reference.
		/// </summary>
		[FieldIndex(16), FieldTypeInfo((ushort)99, 160u, typeof(DNNIKSceneOpAsset)), NameHash(1363702763u)]
		public PointerRef DNNIKSceneOpForCharacterization
		{
			get
			{
				return _DNNIKSceneOpForCharacterization;
			}
			set
			{
				_DNNIKSceneOpForCharacterization = value;
			}
		}

		[FieldIndex(17), FieldTypeInfo((ushort)99, 168u, typeof(BoolAsset)), NameHash(4090219607u)]
		public PointerRef TriggerCharacterization
		{
			get
			{
				return _TriggerCharacterization;
			}
			set
			{
				_TriggerCharacterization = value;
			}
		}

		[FieldIndex(18), FieldTypeInfo((ushort)33035, 176u), NameHash(1078538821u)]
		public ExecutionMode ExecMode
		{
			get
			{
				return _ExecMode;
			}
			set
			{
				_ExecMode = value;
			}
		}

		/// <summary>
		/// HeightScale is a plain float stored on the asset, separate from the HeightScaleOverride
		/// reference. This property does not consult that reference.
		/// </summary>
		[FieldIndex(19), FieldTypeInfo((ushort)33383, 180u), NameHash(2349078560u)]
		public float HeightScale
		{
			get
			{
				return _HeightScale;
			}
			set
			{
				_HeightScale = value;
			}
		}

		[FieldIndex(20), FieldTypeInfo((ushort)33383, 184u), NameHash(2846107709u)]
		public float LegLengthAdj
		{
			get
			{
				return _LegLengthAdj;
			}
			set
			{
				_LegLengthAdj = value;
			}
		}

		/// <summary>
		/// This is a plain float defaulting to 1. It is a different member from the
		/// HipHeightAdjustment reference above.
		/// </summary>
		[FieldIndex(21), FieldTypeInfo((ushort)33383, 188u), NameHash(3639670264u)]
		public float HipHeightAdj
		{
			get
			{
				return _HipHeightAdj;
			}
			set
			{
				_HipHeightAdj = value;
			}
		}

		[FieldIndex(22), FieldTypeInfo((ushort)33383, 192u), NameHash(586985043u)]
		public float HipWidthAdj
		{
			get
			{
				return _HipWidthAdj;
			}
			set
			{
				_HipWidthAdj = value;
			}
		}

		/// <summary>
		/// SpineLengthAdj and the numbered Spine1, Spine2 and Spine3 factors are four independent
		/// floats, each defaulting to 1.
		/// </summary>
		[FieldIndex(23), FieldTypeInfo((ushort)33383, 196u), NameHash(320833931u)]
		public float SpineLengthAdj
		{
			get
			{
				return _SpineLengthAdj;
			}
			set
			{
				_SpineLengthAdj = value;
			}
		}

		[FieldIndex(24), FieldTypeInfo((ushort)33383, 200u), NameHash(3855390962u)]
		public float Spine1LengthAdj
		{
			get
			{
				return _Spine1LengthAdj;
			}
			set
			{
				_Spine1LengthAdj = value;
			}
		}

		[FieldIndex(25), FieldTypeInfo((ushort)33383, 204u), NameHash(2866845005u)]
		public float Spine2LengthAdj
		{
			get
			{
				return _Spine2LengthAdj;
			}
			set
			{
				_Spine2LengthAdj = value;
			}
		}

		[FieldIndex(26), FieldTypeInfo((ushort)33383, 208u), NameHash(2485800400u)]
		public float Spine3LengthAdj
		{
			get
			{
				return _Spine3LengthAdj;
			}
			set
			{
				_Spine3LengthAdj = value;
			}
		}

		/// <summary>
		/// Shoulder1 has both width and height factors, while Shoulder2 has only a width factor.
		/// </summary>
		[FieldIndex(27), FieldTypeInfo((ushort)33383, 212u), NameHash(726437473u)]
		public float Shoulder1WidthAdj
		{
			get
			{
				return _Shoulder1WidthAdj;
			}
			set
			{
				_Shoulder1WidthAdj = value;
			}
		}

		[FieldIndex(28), FieldTypeInfo((ushort)33383, 216u), NameHash(2149989423u)]
		public float Shoulder1HeightAdj
		{
			get
			{
				return _Shoulder1HeightAdj;
			}
			set
			{
				_Shoulder1HeightAdj = value;
			}
		}

		[FieldIndex(29), FieldTypeInfo((ushort)33383, 220u), NameHash(1493093183u)]
		public float Shoulder2WidthAdj
		{
			get
			{
				return _Shoulder2WidthAdj;
			}
			set
			{
				_Shoulder2WidthAdj = value;
			}
		}

		[FieldIndex(30), FieldTypeInfo((ushort)33383, 224u), NameHash(1156222439u)]
		public float ArmLengthAdj
		{
			get
			{
				return _ArmLengthAdj;
			}
			set
			{
				_ArmLengthAdj = value;
			}
		}

		[FieldIndex(31), FieldTypeInfo((ushort)33383, 228u), NameHash(1791896140u)]
		public float ForearmLengthAdj
		{
			get
			{
				return _ForearmLengthAdj;
			}
			set
			{
				_ForearmLengthAdj = value;
			}
		}

		/// <summary>
		/// NeckLengthAdj and Neck1LengthAdj are independent floats, and changing one leaves the
		/// other unchanged.
		/// </summary>
		[FieldIndex(32), FieldTypeInfo((ushort)33383, 232u), NameHash(4263565685u)]
		public float NeckLengthAdj
		{
			get
			{
				return _NeckLengthAdj;
			}
			set
			{
				_NeckLengthAdj = value;
			}
		}

		[FieldIndex(33), FieldTypeInfo((ushort)33383, 236u), NameHash(1763349971u)]
		public float Neck1LengthAdj
		{
			get
			{
				return _Neck1LengthAdj;
			}
			set
			{
				_Neck1LengthAdj = value;
			}
		}

		[FieldIndex(34), FieldTypeInfo((ushort)33383, 240u), NameHash(3886932783u)]
		public float HeadLengthAdj
		{
			get
			{
				return _HeadLengthAdj;
			}
			set
			{
				_HeadLengthAdj = value;
			}
		}

		/// <summary>
		/// HeadScale is stored separately from HeadLengthAdj, and both default to 1.
		/// </summary>
		[FieldIndex(35), FieldTypeInfo((ushort)33383, 244u), NameHash(3507719986u)]
		public float HeadScale
		{
			get
			{
				return _HeadScale;
			}
			set
			{
				_HeadScale = value;
			}
		}

		[FieldIndex(36), FieldTypeInfo((ushort)33383, 248u), NameHash(2883550888u)]
		public float HandScale
		{
			get
			{
				return _HandScale;
			}
			set
			{
				_HandScale = value;
			}
		}

		[FieldIndex(37), FieldTypeInfo((ushort)33383, 252u), NameHash(3319293527u)]
		public float FootScale
		{
			get
			{
				return _FootScale;
			}
			set
			{
				_FootScale = value;
			}
		}

		/// <summary>
		/// This is stored independently of the ForceScalingDisabled and SceneOpEnabled references,
		/// and no property here reads another.
		/// </summary>
		[FieldIndex(38), FieldTypeInfo((ushort)33095, 256u), NameHash(1559253767u)]
		public bool EnableScaling
		{
			get
			{
				return _EnableScaling;
			}
			set
			{
				_EnableScaling = value;
			}
		}

		[FieldIndex(39), FieldTypeInfo((ushort)33095, 257u), NameHash(10514193u)]
		public bool EnableHipsYScaling
		{
			get
			{
				return _EnableHipsYScaling;
			}
			set
			{
				_EnableHipsYScaling = value;
			}
		}

		[FieldIndex(40), FieldTypeInfo((ushort)33095, 258u), NameHash(2934331128u)]
		public bool DoSanityChecks
		{
			get
			{
				return _DoSanityChecks;
			}
			set
			{
				_DoSanityChecks = value;
			}
		}

		[FieldIndex(41), FieldTypeInfo((ushort)33095, 259u), NameHash(691186120u)]
		public bool EnableNonCriticalAsserts
		{
			get
			{
				return _EnableNonCriticalAsserts;
			}
			set
			{
				_EnableNonCriticalAsserts = value;
			}
		}

		/// <summary>
		/// This is the last serialized member, and it defaults to false like the other bools after
		/// EnableScaling.
		/// </summary>
		[FieldIndex(42), FieldTypeInfo((ushort)33095, 260u), NameHash(379222916u)]
		public bool EnableGlobalOverride
		{
			get
			{
				return _EnableGlobalOverride;
			}
			set
			{
				_EnableGlobalOverride = value;
			}
		}
	}
}
