/*
 * Declares data-only animation asset types: each class or struct keeps private fields with default
 * values behind plain get/set properties, and carries reflection attributes giving a type GUID,
 * name hash, signature and per-field index and type info. Nothing here computes a value; the
 * properties only store and return what they are given, so any rule between fields, such as a
 * minimum against a maximum, is not kept by this code. Types point at one another through
 * PointerRef fields whose expected target type is named in FieldTypeInfoAttribute: ProxyBlendAsset
 * points at a BankPointerAsset, whose BankPointer value points at a ProxyBankAsset.
 */
namespace Frostbite.AnimationSbu
{
	/// <summary>
	/// The ArrayGuid of each type is its TypeGuid with the last group read as a hex number and
	/// increased by one (here ...1b7c becomes ...1b7d), and ArraySignature repeats TypeSignature;
	/// every type in this file follows that pattern, so changing one value alone breaks the match.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1487008159u)]
	[Sdk.Reflection.TypeGuidAttribute("3890e550-e591-a397-0486-599c38961b7c")]
	[Sdk.Reflection.TypeSignatureAttribute(4122857711u)]
	[Sdk.Reflection.ArrayGuidAttribute("3890e550-e591-a397-0486-599c38961b7d")]
	[Sdk.Reflection.ArraySignatureAttribute(4122857711u)]
	[Sdk.Reflection.ArrayNameAttribute("BlendArrayAsset[]")]
	public class BlendArrayAsset : Frostbite.AnimationCore.ControllerAsset, IParamsNDRT
	{
		/// <summary>
		/// Starts as an empty list, not null, so items can be added to a new instance straight
		/// away; the Items setter replaces the whole list reference and stores null as given, after
		/// which the getter returns null.
		/// </summary>
		private System.Collections.Generic.List<global::Jallara.AnimationSbu.BlendArrayItemStruct> _Items = new System.Collections.Generic.List<global::Jallara.AnimationSbu.BlendArrayItemStruct>();

		/// <summary>
		/// WrapMin and WrapMax both start at 0, and nothing ties them together, so a WrapMin above
		/// WrapMax is stored unchanged.
		/// </summary>
		private float _WrapMin;

		private float _WrapMax;

		/// <summary>
		/// Both flags start false because they have no initializer.
		/// </summary>
		private bool _SnapToAnim;

		private bool _EnableProcessChildrenTags;

		/// <summary>
		/// Field indices in this class run from 2 to 6 in the same order as the properties;
		/// BankPointer's only field starts at 0 and SignalBranchTunerAsset's at 1, so the numbering
		/// is per type and not shared.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3674848361u)]
		public System.Collections.Generic.List<global::Jallara.AnimationSbu.BlendArrayItemStruct> Items
		{
			// Returns the stored list itself, not a copy, so adding or removing through this
			// getter changes the asset's own items.
			get
			{
				return _Items;
			}
			set
			{
				_Items = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(272978222u)]
		public float WrapMin
		{
			get
			{
				return _WrapMin;
			}
			set
			{
				_WrapMin = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(520529698u)]
		public float WrapMax
		{
			get
			{
				return _WrapMax;
			}
			set
			{
				_WrapMax = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 80u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(13356598u)]
		public bool SnapToAnim
		{
			get
			{
				return _SnapToAnim;
			}
			set
			{
				_SnapToAnim = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 81u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2541168257u)]
		public bool EnableProcessChildrenTags
		{
			get
			{
				return _EnableProcessChildrenTags;
			}
			set
			{
				_EnableProcessChildrenTags = value;
			}
		}
	}
	/// <summary>
	/// Adds one field, Default, to its base. The NameHash on this class is the same number
	/// ProxyBlendAsset uses for its property named BankPointerAsset; in this file equal hashes
	/// appear wherever the same name is used, whether on a type or a property.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)136)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
	[Sdk.Reflection.NameHashAttribute(926711740u)]
	[Sdk.Reflection.TypeGuidAttribute("abb15976-ff8c-b5f0-aa71-654982ac28af")]
	[Sdk.Reflection.TypeSignatureAttribute(3253311563u)]
	[Sdk.Reflection.ArrayGuidAttribute("abb15976-ff8c-b5f0-aa71-654982ac28b0")]
	[Sdk.Reflection.ArraySignatureAttribute(3253311563u)]
	[Sdk.Reflection.ArrayNameAttribute("BankPointerAsset[]")]
	public class BankPointerAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.IBoolValueAsset, Frostbite.AnimationCore.IAssetRefValueAsset, Frostbite.AnimationCore.ILayoutProvider
	{
		/// <summary>
		/// default(BankPointer) yields a struct whose only field, ProxyBank, holds the default
		/// PointerRef.
		/// </summary>
		private BankPointer _Default = default(BankPointer);

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 80u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(502923214u)]
		public BankPointer Default
		{
			// BankPointer is a struct, so this getter returns a copy; assigning
			// asset.Default.ProxyBank directly does not compile, and a change must go through a
			// local copy that is then stored back with the setter.
			get
			{
				return _Default;
			}
			set
			{
				_Default = value;
			}
		}
	}
	/// <summary>
	/// The only value type in this file, and the only type without a TypeInternalFlagsAttribute.
	/// Assigning a BankPointer copies it, so two assets given the same value do not share later
	/// changes.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)56)]
	[Sdk.Reflection.NameHashAttribute(765931240u)]
	[Sdk.Reflection.TypeGuidAttribute("90bafdb6-857b-19f8-9391-fa1b6f60abcc")]
	[Sdk.Reflection.TypeSignatureAttribute(2916290097u)]
	[Sdk.Reflection.ArrayGuidAttribute("90bafdb6-857b-19f8-9391-fa1b6f60abcd")]
	[Sdk.Reflection.ArraySignatureAttribute(2916290097u)]
	[Sdk.Reflection.ArrayNameAttribute("BankPointer[]")]
	public struct BankPointer
	{
		private Sdk.Ebx.PointerRef _ProxyBank;

		/// <summary>
		/// The attribute names ProxyBankAsset as the expected target, but the setter stores any
		/// PointerRef without checking what it points at.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(ProxyBankAsset))]
		[Sdk.Reflection.NameHashAttribute(3818485675u)]
		public Sdk.Ebx.PointerRef ProxyBank
		{
			get
			{
				return _ProxyBank;
			}
			set
			{
				_ProxyBank = value;
			}
		}
	}
	/// <summary>
	/// Declares no fields or members of its own; its state comes from RigOpAsset, and the
	/// attributes alone give it its own GUID, name hash and signature.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1903353583u)]
	[Sdk.Reflection.TypeGuidAttribute("64a69994-a6b9-9073-7355-871830544de3")]
	[Sdk.Reflection.TypeSignatureAttribute(621644238u)]
	[Sdk.Reflection.ArrayGuidAttribute("64a69994-a6b9-9073-7355-871830544de4")]
	[Sdk.Reflection.ArraySignatureAttribute(621644238u)]
	[Sdk.Reflection.ArrayNameAttribute("TranslationScaleRigOpAsset[]")]
	public class TranslationScaleRigOpAsset : Frostbite.AnimationCore.RigOpAsset
	{
	}
	/// <summary>
	/// Holds one pointer to a ValueAsset and three floats. Field indices here start at 1, and
	/// ValueMappingToZero takes index 2 before ValueMappingToOne at 3, the reverse of the order in
	/// which their backing fields are declared.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(229542583u)]
	[Sdk.Reflection.TypeGuidAttribute("c9f9dcb7-85ec-1d4a-9d26-15c80efc7467")]
	[Sdk.Reflection.TypeSignatureAttribute(744496478u)]
	[Sdk.Reflection.ArrayGuidAttribute("c9f9dcb7-85ec-1d4a-9d26-15c80efc7468")]
	[Sdk.Reflection.ArraySignatureAttribute(744496478u)]
	[Sdk.Reflection.ArrayNameAttribute("SignalBranchTunerAsset[]")]
	public class SignalBranchTunerAsset : Frostbite.AnimationCommon.BranchTunerAsset
	{
		private Sdk.Ebx.PointerRef _SignalAssetRef;

		/// <summary>
		/// A new instance has ValueMappingToZero at 0 and ValueMappingToOne at 1.
		/// </summary>
		private float _ValueMappingToOne = 1f;

		private float _ValueMappingToZero;

		/// <summary>
		/// InvScale starts at 1 and is stored on its own: setting either mapping value does not
		/// recompute it, so after setting ValueMappingToOne to 2 InvScale still reads 1 unless it
		/// is set too.
		/// </summary>
		private float _InvScale = 1f;

		/// <summary>
		/// The attribute expects a ValueAsset target; the property itself accepts any PointerRef.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.AnimationCore.ValueAsset))]
		[Sdk.Reflection.NameHashAttribute(117352998u)]
		public Sdk.Ebx.PointerRef SignalAssetRef
		{
			get
			{
				return _SignalAssetRef;
			}
			set
			{
				_SignalAssetRef = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2790337227u)]
		public float ValueMappingToZero
		{
			get
			{
				return _ValueMappingToZero;
			}
			// Writes only this field; ValueMappingToOne and InvScale keep their values.
			set
			{
				_ValueMappingToZero = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3776615686u)]
		public float ValueMappingToOne
		{
			get
			{
				return _ValueMappingToOne;
			}
			set
			{
				_ValueMappingToOne = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2279919501u)]
		public float InvScale
		{
			get
			{
				return _InvScale;
			}
			set
			{
				_InvScale = value;
			}
		}
	}
	/// <summary>
	/// Adds three pointers to BlendAsset: to a BankPointerAsset, to a ProxyBankAsset, and to
	/// another BlendAsset, the same base type this class extends. Their field indices start at 3.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(441304613u)]
	[Sdk.Reflection.TypeGuidAttribute("bbb24761-3a39-8bd9-e2e4-e65faeae6f36")]
	[Sdk.Reflection.TypeSignatureAttribute(3668098994u)]
	[Sdk.Reflection.ArrayGuidAttribute("bbb24761-3a39-8bd9-e2e4-e65faeae6f37")]
	[Sdk.Reflection.ArraySignatureAttribute(3668098994u)]
	[Sdk.Reflection.ArrayNameAttribute("ProxyBlendAsset[]")]
	public class ProxyBlendAsset : Frostbite.AnimationCommon.BlendAsset
	{
		private Sdk.Ebx.PointerRef _BankPointerAsset;

		private Sdk.Ebx.PointerRef _DefaultProxyBankAsset;

		private Sdk.Ebx.PointerRef _DefaultBlendAsset;

		/// <summary>
		/// The property shares its name and NameHash with the BankPointerAsset class that its
		/// attribute names as the target.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(BankPointerAsset))]
		[Sdk.Reflection.NameHashAttribute(926711740u)]
		public Sdk.Ebx.PointerRef BankPointerAsset
		{
			get
			{
				return _BankPointerAsset;
			}
			set
			{
				_BankPointerAsset = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(ProxyBankAsset))]
		[Sdk.Reflection.NameHashAttribute(1173569799u)]
		public Sdk.Ebx.PointerRef DefaultProxyBankAsset
		{
			get
			{
				return _DefaultProxyBankAsset;
			}
			set
			{
				_DefaultProxyBankAsset = value;
			}
		}

		/// <summary>
		/// The target type here is BlendAsset itself, so a ProxyBlendAsset may be referenced
		/// through this field as well.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationCommon.BlendAsset))]
		[Sdk.Reflection.NameHashAttribute(3088875698u)]
		public Sdk.Ebx.PointerRef DefaultBlendAsset
		{
			get
			{
				return _DefaultBlendAsset;
			}
			set
			{
				_DefaultBlendAsset = value;
			}
		}
	}
	/// <summary>
	/// Holds a pointer to another ControllerAsset plus six floats with independent setters.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3663805516u)]
	[Sdk.Reflection.TypeGuidAttribute("e7d1c20e-26bc-1bf0-5511-1f9b86f3c80a")]
	[Sdk.Reflection.TypeSignatureAttribute(3585461659u)]
	[Sdk.Reflection.ArrayGuidAttribute("e7d1c20e-26bc-1bf0-5511-1f9b86f3c80b")]
	[Sdk.Reflection.ArraySignatureAttribute(3585461659u)]
	[Sdk.Reflection.ArrayNameAttribute("TimeScaleControllerAsset[]")]
	public class TimeScaleControllerAsset : Frostbite.AnimationCore.ControllerAsset, IParamsNDRT
	{
		private Sdk.Ebx.PointerRef _ClipController;

		/// <summary>
		/// MinScale and MaxScale both start at 1, so a new instance has equal bounds; nothing keeps
		/// MinScale at or below MaxScale after either is set.
		/// </summary>
		private float _MinScale = 1f;

		private float _MaxScale = 1f;

		/// <summary>
		/// XMax is declared and indexed (5) before XMin (6); both start at 0 and are not checked
		/// against each other.
		/// </summary>
		private float _XMax;

		private float _XMin;

		/// <summary>
		/// EndTime and RepeatTime start at 0 and accept any float, including negative values.
		/// </summary>
		private float _EndTime;

		private float _RepeatTime;

		/// <summary>
		/// The attribute expects a ControllerAsset target, the base type of this class as well.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationCore.ControllerAsset))]
		[Sdk.Reflection.NameHashAttribute(1625604594u)]
		public Sdk.Ebx.PointerRef ClipController
		{
			get
			{
				return _ClipController;
			}
			set
			{
				_ClipController = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2634291089u)]
		public float MinScale
		{
			get
			{
				return _MinScale;
			}
			set
			{
				_MinScale = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(70565362u)]
		public float MaxScale
		{
			get
			{
				return _MaxScale;
			}
			set
			{
				_MaxScale = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3466616418u)]
		public float XMax
		{
			get
			{
				return _XMax;
			}
			set
			{
				_XMax = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1549677625u)]
		public float XMin
		{
			get
			{
				return _XMin;
			}
			set
			{
				_XMin = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2999089873u)]
		public float EndTime
		{
			get
			{
				return _EndTime;
			}
			set
			{
				_EndTime = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 92u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3746117938u)]
		public float RepeatTime
		{
			get
			{
				return _RepeatTime;
			}
			set
			{
				_RepeatTime = value;
			}
		}
	}
	/// <summary>
	/// The GUID pattern shown with a carry: the last group c84f98f plus one gives ...f990. Field
	/// indices here start at 11, after those declared on ActorControllerAsset's side of the
	/// metadata.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)144)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2763117396u)]
	[Sdk.Reflection.TypeGuidAttribute("c1ec8426-e18f-583a-ed2c-53345c84f98f")]
	[Sdk.Reflection.TypeSignatureAttribute(737531504u)]
	[Sdk.Reflection.ArrayGuidAttribute("c1ec8426-e18f-583a-ed2c-53345c84f990")]
	[Sdk.Reflection.ArraySignatureAttribute(737531504u)]
	[Sdk.Reflection.ArrayNameAttribute("SpotlightControllerAsset[]")]
	public class SpotlightControllerAsset : ActorControllerAsset
	{
		/// <summary>
		/// The starting value is int.MinValue, while CameraControllerAsset's field of the same name
		/// starts at -1, so code reading TargetBoneIndex cannot rely on one common starting value
		/// across the two classes.
		/// </summary>
		private int _TargetBoneIndex = -2147483648;

		private Sdk.Ebx.PointerRef _Target;

		/// <summary>
		/// Same name and NameHash as CameraControllerAsset.Target, but this attribute expects an
		/// AntAsset target and that one an ActorControllerAsset.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(2907207271u)]
		public Sdk.Ebx.PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 136u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(947423253u)]
		public int TargetBoneIndex
		{
			get
			{
				return _TargetBoneIndex;
			}
			set
			{
				// Stores any int as given; there is no range check against the target's bones.
				_TargetBoneIndex = value;
			}
		}
	}
	/// <summary>
	/// Groups several actor controllers in one list and adds one pointer to a
	/// GameStateEnumerationAsset.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(817822585u)]
	[Sdk.Reflection.TypeGuidAttribute("189b3989-b657-17b1-f2e5-fe1a60630061")]
	[Sdk.Reflection.TypeSignatureAttribute(3743001709u)]
	[Sdk.Reflection.ArrayGuidAttribute("189b3989-b657-17b1-f2e5-fe1a60630062")]
	[Sdk.Reflection.ArraySignatureAttribute(3743001709u)]
	[Sdk.Reflection.ArrayNameAttribute("SequenceContainerAsset[]")]
	public class SequenceContainerAsset : Frostbite.AnimationCore.ControllerAsset, Frostbite.AnimationCommon.IMultiActorControllerAsset
	{
		/// <summary>
		/// Starts empty rather than null. The list may hold duplicate references, and its element
		/// pointers are not checked against the ActorControllerAsset type named in the attribute;
		/// SpotlightControllerAsset and CameraControllerAsset here both derive from that type.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Actors = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		private Sdk.Ebx.PointerRef _TrackSelectionGameStateEnumeration;

		/// <summary>
		/// The setter replaces the whole list reference and stores null as given.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64u, typeof(ActorControllerAsset))]
		[Sdk.Reflection.NameHashAttribute(1875432915u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Actors
		{
			get
			{
				return _Actors;
			}
			set
			{
				_Actors = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.AnimationCommon.GameStateEnumerationAsset))]
		[Sdk.Reflection.NameHashAttribute(878641224u)]
		public Sdk.Ebx.PointerRef TrackSelectionGameStateEnumeration
		{
			get
			{
				return _TrackSelectionGameStateEnumeration;
			}
			set
			{
				_TrackSelectionGameStateEnumeration = value;
			}
		}
	}
	/// <summary>
	/// Like SpotlightControllerAsset it adds Target and TargetBoneIndex at indices 11 and 12, then
	/// six floats at 13 to 18 in declaration order.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)168)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3420181518u)]
	[Sdk.Reflection.TypeGuidAttribute("fa20b103-d1d4-d8cc-460b-7b46653ca438")]
	[Sdk.Reflection.TypeSignatureAttribute(2153548819u)]
	[Sdk.Reflection.ArrayGuidAttribute("fa20b103-d1d4-d8cc-460b-7b46653ca439")]
	[Sdk.Reflection.ArraySignatureAttribute(2153548819u)]
	[Sdk.Reflection.ArrayNameAttribute("CameraControllerAsset[]")]
	public class CameraControllerAsset : ActorControllerAsset
	{
		/// <summary>
		/// Starts at -1 here, unlike the int.MinValue start in SpotlightControllerAsset.
		/// </summary>
		private int _TargetBoneIndex = -1;

		private Sdk.Ebx.PointerRef _Target;

		/// <summary>
		/// The three start coordinates are separate floats, each defaulting to 0, and each setter
		/// changes only its own axis.
		/// </summary>
		private float _TargetStartX;

		private float _TargetStartY;

		private float _TargetStartZ;

		/// <summary>
		/// FocalDistance, DepthOfField and CircleOfConfusion all start at 0 and are stored
		/// independently; setting one does not derive or adjust the others.
		/// </summary>
		private float _FocalDistance;

		private float _DepthOfField;

		private float _CircleOfConfusion;

		/// <summary>
		/// The attribute expects an ActorControllerAsset target, so one camera or spotlight
		/// controller can point at another.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(ActorControllerAsset))]
		[Sdk.Reflection.NameHashAttribute(2907207271u)]
		public Sdk.Ebx.PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 136u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(947423253u)]
		public int TargetBoneIndex
		{
			get
			{
				return _TargetBoneIndex;
			}
			set
			{
				_TargetBoneIndex = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 140u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1824033709u)]
		public float TargetStartX
		{
			get
			{
				return _TargetStartX;
			}
			set
			{
				_TargetStartX = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 144u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(273362473u)]
		public float TargetStartY
		{
			get
			{
				return _TargetStartY;
			}
			set
			{
				_TargetStartY = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 148u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(4005360237u)]
		public float TargetStartZ
		{
			get
			{
				return _TargetStartZ;
			}
			set
			{
				_TargetStartZ = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 152u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3041614125u)]
		public float FocalDistance
		{
			get
			{
				return _FocalDistance;
			}
			set
			{
				_FocalDistance = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(17)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 156u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(10566700u)]
		public float DepthOfField
		{
			get
			{
				return _DepthOfField;
			}
			set
			{
				_DepthOfField = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(18)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 160u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3068813434u)]
		public float CircleOfConfusion
		{
			get
			{
				return _CircleOfConfusion;
			}
			set
			{
				_CircleOfConfusion = value;
			}
		}
	}
}
