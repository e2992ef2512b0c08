/*
 * Declares data-only asset types for the interaction toolkit, each exposing its state through
 * get/set properties that only read or write a backing field. The fields hold PointerRef
 * references to other assets, lists of such references, small handle structs, enums and plain
 * flags. Types relate only through these references and through inheritance. A ContextBundleAsset
 * lists element and driver assets, group assets point back at a ContextBundleAsset, and bus assets
 * wrap a one-field handle struct holding a ushort index. The attributes on every type and property
 * carry reflection metadata such as field indices, name hashes and GUIDs. No method orders calls
 * or shares state, and each instance owns only its own fields.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationInteractionToolKit
{
	/// <summary>
	/// Processor asset type that QueryTaskAsset.Processors is typed against; it adds an Enable
	/// reference and an execute mode to AntAsset, and it is the only type here marked with
	/// IsAbstract.
	/// </summary>
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(614866330u), TypeGuid("860cda7e-f7eb-c4f4-5288-80d110a77785"), ArrayGuid("860cda7e-f7eb-c4f4-5288-80d110a77786"), TypeSignature(1130748159u), ArraySignature(1130748159u), ArrayName("QueryProcessorAsset[]"), IsAbstract]
	public class QueryProcessorAsset : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// The metadata for Enable accepts any AntAsset rather than a narrower kind.
		/// </summary>
		private PointerRef _Enable;

		/// <summary>
		/// Has no initializer, so a new instance holds the enum's zero value.
		/// </summary>
		private global::Jallara.AnimationInteractionToolKit.QueryProcessorExecuteMode _ExecuteMode;

		/// <summary>
		/// The setter stores any value without checks, including a reference to an unrelated asset.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(99, 40u, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(1801454726u)]
		public PointerRef Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(33035, 48u, null), NameHash(3595959834u)]
		public global::Jallara.AnimationInteractionToolKit.QueryProcessorExecuteMode ExecuteMode
		{
			get
			{
				return this._ExecuteMode;
			}
			set
			{
				this._ExecuteMode = value;
			}
		}
	}
	/// <summary>
	/// Adds a group id, an element count and a mapping flag to LooseEnumerationAsset; its own
	/// FieldIndex values run 6 to 8, and EnumsGroupAsset continues at 9.
	/// </summary>
	[TypeInfo(99, 8, 88), TypeInternalFlags(96), NameHash(3635120233u), TypeGuid("4ac66867-05d7-15ce-973b-0683cbf8be0e"), ArrayGuid("4ac66867-05d7-15ce-973b-0683cbf8be0f"), TypeSignature(1298105721u), ArraySignature(1298105721u), ArrayName("QueryGroupEnumAsset[]")]
	public class QueryGroupEnumAsset : Frostbite.AnimationCommon.LooseEnumerationAsset
	{
		/// <summary>
		/// No code ties this count to any list, so it can differ from
		/// EnumsGroupAsset.GSEnumValueAssets.Count unless callers keep the two in step.
		/// </summary>
		private uint _NumElements;

		/// <summary>
		/// Defaults to false.
		/// </summary>
		private bool _ArrayMapped;

		/// <summary>
		/// Reads _GroupId, which is declared at the bottom of the class; field initializers run
		/// before any constructor whatever their position, so a new instance reports
		/// GROUP_ID_Invalid.
		/// </summary>
		[FieldIndex(6), FieldTypeInfo(33035, 72u, null), NameHash(670028891u)]
		public GROUP_ID GroupId
		{
			get
			{
				return this._GroupId;
			}
			set
			{
				this._GroupId = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo(33287, 76u, null), NameHash(3653688922u)]
		public uint NumElements
		{
			get
			{
				return this._NumElements;
			}
			set
			{
				this._NumElements = value;
			}
		}

		[FieldIndex(8), FieldTypeInfo(33095, 80u, null), NameHash(1109580461u)]
		public bool ArrayMapped
		{
			get
			{
				return this._ArrayMapped;
			}
			set
			{
				this._ArrayMapped = value;
			}
		}

		private GROUP_ID _GroupId = GROUP_ID.GROUP_ID_Invalid;
	}
	/// <summary>
	/// Adds no fields to AssetListAsset; its NameHash equals that of the
	/// QueryElementFeatureAsset.QueryGroupAsset property, which shares its name.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(1275447127u), TypeGuid("2a226d41-e8cd-cbb5-2fb7-26946ee4d6d0"), ArrayGuid("2a226d41-e8cd-cbb5-2fb7-26946ee4d6d1"), TypeSignature(158783308u), ArraySignature(158783308u), ArrayName("QueryGroupAsset[]")]
	public class QueryGroupAsset : Frostbite.AnimationCommon.AssetListAsset
	{
	}
	/// <summary>
	/// Feature asset carrying a single reference to a query group.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(2230257204u), TypeGuid("2b5195ce-99f6-2550-b0ca-095ec5c6623a"), ArrayGuid("2b5195ce-99f6-2550-b0ca-095ec5c6623b"), TypeSignature(1871206355u), ArraySignature(1871206355u), ArrayName("QueryElementFeatureAsset[]")]
	public class QueryElementFeatureAsset : Frostbite.Skeleton.FeatureAsset
	{
		private PointerRef _QueryGroupAsset;

		/// <summary>
		/// The metadata types this field as AntAsset, not QueryGroupAsset, so any AntAsset-derived
		/// reference fits it.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(99, 40u, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(1275447127u)]
		public PointerRef QueryGroupAsset
		{
			get
			{
				return this._QueryGroupAsset;
			}
			set
			{
				this._QueryGroupAsset = value;
			}
		}
	}
	/// <summary>
	/// Wraps a MappedBusHandle by value; PredictiveResultBusAsset derives from it, and
	/// PredictiveDistanceQueryFilterAsset.PredictiveBus points at that subtype.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(3517313068u), TypeGuid("f1b5085d-a2bb-959c-6a8c-fd834ca872b3"), ArrayGuid("f1b5085d-a2bb-959c-6a8c-fd834ca872b4"), TypeSignature(1065572000u), ArraySignature(1065572000u), ArrayName("MappedBusAsset[]")]
	public class MappedBusAsset : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// Handle is a struct, so the getter returns a copy: assigning asset.Handle.BusIndex
		/// directly does not compile, and a change must go through a local copy that is assigned
		/// back.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(32837, 40u, null), NameHash(1530040155u)]
		public MappedBusHandle Handle
		{
			get
			{
				return this._Handle;
			}
			set
			{
				this._Handle = value;
			}
		}

		/// <summary>
		/// Calls the explicit parameterless constructor, so a new asset starts with BusIndex 65535
		/// rather than 0.
		/// </summary>
		private MappedBusHandle _Handle = new MappedBusHandle();
	}
	/// <summary>
	/// One-field handle holding a ushort bus index; same shape as BusHandle but a separate type, so
	/// the two cannot be assigned to each other.
	/// </summary>
	[TypeInfo(32837, 2, 2), TypeInternalFlags(32), NameHash(3111097234u), TypeGuid("66b5da17-205e-e21c-98cc-35ee933db1f7"), ArrayGuid("66b5da17-205e-e21c-98cc-35ee933db1f8"), TypeSignature(1090987190u), ArraySignature(1090987190u), ArrayName("MappedBusHandle[]")]
	public struct MappedBusHandle
	{
		[FieldIndex(0), FieldTypeInfo(33223, 0u, null), NameHash(427756511u)]
		public ushort BusIndex
		{
			get
			{
				return this._BusIndex;
			}
			set
			{
				this._BusIndex = value;
			}
		}

		/// <summary>
		/// Range 0 to 65535; the constructor sets the largest value.
		/// </summary>
		private ushort _BusIndex;

		/// <summary>
		/// Runs only on an explicit new MappedBusHandle(); default(MappedBusHandle), array elements
		/// and struct fields left uninitialized keep BusIndex at 0.
		/// </summary>
		public MappedBusHandle()
		{
			this._BusIndex = 65535;
		}
	}
	/// <summary>
	/// Groups three enumeration references, one each for integers, floats and booleans, plus the
	/// ContextBundleAsset they share; none of the four has an initializer.
	/// </summary>
	[TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(274204859u), TypeGuid("e1ac941d-7145-cd8a-d4ed-f4d2c6b1ac45"), ArrayGuid("e1ac941d-7145-cd8a-d4ed-f4d2c6b1ac46"), TypeSignature(1462434211u), ArraySignature(1462434211u), ArrayName("GameStateValuesGroupAsset[]")]
	public class GameStateValuesGroupAsset : Frostbite.AnimationBase.AntAsset
	{
		private PointerRef _IntegersGroupRef;

		private PointerRef _FloatsGroupRef;

		private PointerRef _BooleansGroupRef;

		private PointerRef _ContextBundleRef;

		/// <summary>
		/// The metadata types the three value-group references as AntEnumerationAsset, but
		/// assignment checks nothing about the referenced asset.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(99, 40u, typeof(Frostbite.AnimationCommon.AntEnumerationAsset)), NameHash(43861693u)]
		public PointerRef IntegersGroupRef
		{
			get
			{
				return this._IntegersGroupRef;
			}
			set
			{
				this._IntegersGroupRef = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(99, 48u, typeof(Frostbite.AnimationCommon.AntEnumerationAsset)), NameHash(3103708367u)]
		public PointerRef FloatsGroupRef
		{
			get
			{
				return this._FloatsGroupRef;
			}
			set
			{
				this._FloatsGroupRef = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(99, 56u, typeof(Frostbite.AnimationCommon.AntEnumerationAsset)), NameHash(251708281u)]
		public PointerRef BooleansGroupRef
		{
			get
			{
				return this._BooleansGroupRef;
			}
			set
			{
				this._BooleansGroupRef = value;
			}
		}

		/// <summary>
		/// Same name and NameHash as EnumsGroupAsset.ContextBundleRef.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(99, 64u, typeof(ContextBundleAsset)), NameHash(4178007858u)]
		public PointerRef ContextBundleRef
		{
			get
			{
				return this._ContextBundleRef;
			}
			set
			{
				this._ContextBundleRef = value;
			}
		}
	}
	/// <summary>
	/// Adds no members to AntAsset; EnumsGroupAsset.GSEnumValueAssets entries are typed against it.
	/// </summary>
	[TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(1471432946u), TypeGuid("5913b1d1-74e9-9fb1-56fc-00591adddcbe"), ArrayGuid("5913b1d1-74e9-9fb1-56fc-00591adddcbf"), TypeSignature(227213124u), ArraySignature(227213124u), ArrayName("GameStateEnumerationValueAsset[]")]
	public class GameStateEnumerationValueAsset : Frostbite.AnimationBase.AntAsset
	{
	}
	/// <summary>
	/// Inherits GroupId, NumElements and ArrayMapped, and adds a list of enumeration value assets
	/// plus a ContextBundleAsset reference.
	/// </summary>
	[TypeInfo(99, 8, 104), TypeInternalFlags(96), NameHash(3191974443u), TypeGuid("40d33de5-4f47-c5cb-620c-f61706e66f21"), ArrayGuid("40d33de5-4f47-c5cb-620c-f61706e66f22"), TypeSignature(101290979u), ArraySignature(101290979u), ArrayName("EnumsGroupAsset[]")]
	public class EnumsGroupAsset : QueryGroupEnumAsset
	{
		private PointerRef _ContextBundleRef;

		/// <summary>
		/// Starts as an empty list from the field initializer, but the setter accepts null, after
		/// which callers must check before adding or counting.
		/// </summary>
		[FieldIndex(9), FieldTypeInfo(137, 88u, typeof(GameStateEnumerationValueAsset)), NameHash(2662611684u)]
		public List<PointerRef> GSEnumValueAssets
		{
			get
			{
				return this._GSEnumValueAssets;
			}
			set
			{
				this._GSEnumValueAssets = value;
			}
		}

		[FieldIndex(10), FieldTypeInfo(99, 96u, typeof(ContextBundleAsset)), NameHash(4178007858u)]
		public PointerRef ContextBundleRef
		{
			get
			{
				return this._ContextBundleRef;
			}
			set
			{
				this._ContextBundleRef = value;
			}
		}

		private List<PointerRef> _GSEnumValueAssets = new List<PointerRef>();
	}
	/// <summary>
	/// Bundles element assets with two driver lists; PreDriverAssets is typed against DriverAsset
	/// while DriverAssets is typed against SceneDriverAsset, so the two lists take different asset
	/// kinds.
	/// </summary>
	[TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(1294202721u), TypeGuid("4f7ee171-d4b2-078e-0041-dd7bce671533"), ArrayGuid("4f7ee171-d4b2-078e-0041-dd7bce671534"), TypeSignature(8851745u), ArraySignature(8851745u), ArrayName("ContextBundleAsset[]")]
	public class ContextBundleAsset : Frostbite.AnimationBase.AntAsset
	{
		[FieldIndex(1), FieldTypeInfo(137, 40u, typeof(ElementAsset)), NameHash(2456795822u)]
		public List<PointerRef> ElementAssets
		{
			get
			{
				return this._ElementAssets;
			}
			set
			{
				this._ElementAssets = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(137, 48u, typeof(DriverAsset)), NameHash(2958798012u)]
		public List<PointerRef> PreDriverAssets
		{
			get
			{
				return this._PreDriverAssets;
			}
			set
			{
				this._PreDriverAssets = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(137, 56u, typeof(SceneDriverAsset)), NameHash(1604696737u)]
		public List<PointerRef> DriverAssets
		{
			get
			{
				return this._DriverAssets;
			}
			set
			{
				this._DriverAssets = value;
			}
		}

		/// <summary>
		/// All three lists begin empty, so a fresh instance enumerates zero items instead of
		/// throwing.
		/// </summary>
		private List<PointerRef> _ElementAssets = new List<PointerRef>();

		private List<PointerRef> _PreDriverAssets = new List<PointerRef>();

		private List<PointerRef> _DriverAssets = new List<PointerRef>();
	}
	/// <summary>
	/// Bus counterpart of MappedBusAsset, holding a BusHandle; QueryTaskAsset.CommonBuses is typed
	/// against it, and PieWedgeResultBusAsset derives from it.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(2065441988u), TypeGuid("d636b7f9-a0c5-dcd5-49f1-3047d0633c1b"), ArrayGuid("d636b7f9-a0c5-dcd5-49f1-3047d0633c1c"), TypeSignature(1967951036u), ArraySignature(1967951036u), ArrayName("BusAsset[]")]
	public class BusAsset : Frostbite.AnimationBase.AntAsset
	{
		[FieldIndex(1), FieldTypeInfo(32837, 40u, null), NameHash(1530040155u)]
		public BusHandle Handle
		{
			get
			{
				return this._Handle;
			}
			set
			{
				this._Handle = value;
			}
		}

		/// <summary>
		/// As in MappedBusAsset, the explicit constructor call makes the initial BusIndex 65535.
		/// </summary>
		private BusHandle _Handle = new BusHandle();
	}
	/// <summary>
	/// Same one-field shape as MappedBusHandle, kept as a separate type.
	/// </summary>
	[TypeInfo(32837, 2, 2), TypeInternalFlags(32), NameHash(1408210799u), TypeGuid("1b9337eb-3f11-76b5-dfe5-b78481ae704a"), ArrayGuid("1b9337eb-3f11-76b5-dfe5-b78481ae704b"), TypeSignature(3119001332u), ArraySignature(3119001332u), ArrayName("BusHandle[]")]
	public struct BusHandle
	{
		[FieldIndex(0), FieldTypeInfo(33223, 0u, null), NameHash(427756511u)]
		public ushort BusIndex
		{
			get
			{
				return this._BusIndex;
			}
			set
			{
				this._BusIndex = value;
			}
		}

		private ushort _BusIndex;

		/// <summary>
		/// Same rule as MappedBusHandle: only explicit construction sets 65535, and default
		/// instances hold 0.
		/// </summary>
		public BusHandle()
		{
			this._BusIndex = 65535;
		}
	}
	/// <summary>
	/// Adds nothing to MappedBusAsset; the subtype lets PredictiveBus be typed narrowly.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(1447281418u), TypeGuid("361b0d12-2c8d-f119-e042-dacbdbf9faa4"), ArrayGuid("361b0d12-2c8d-f119-e042-dacbdbf9faa5"), TypeSignature(724333796u), ArraySignature(724333796u), ArrayName("PredictiveResultBusAsset[]")]
	public class PredictiveResultBusAsset : MappedBusAsset
	{
	}
	/// <summary>
	/// Extends DistanceQueryFilterAsset with a time reference, a predictive result bus, an angle
	/// mode and an acceleration flag, under FieldIndex 14 to 17.
	/// </summary>
	[TypeInfo(99, 8, 136), TypeInternalFlags(96), NameHash(2311955649u), TypeGuid("ca353d86-b844-c3a9-8fd2-883f53210859"), ArrayGuid("ca353d86-b844-c3a9-8fd2-883f5321085a"), TypeSignature(357206109u), ArraySignature(357206109u), ArrayName("PredictiveDistanceQueryFilterAsset[]")]
	public class PredictiveDistanceQueryFilterAsset : DistanceQueryFilterAsset
	{
		private PointerRef _Time;

		private PointerRef _PredictiveBus;

		private bool _UseAcceleration;

		/// <summary>
		/// Time points at a FloatAsset rather than holding a number, so its value comes from
		/// whatever that asset supplies.
		/// </summary>
		[FieldIndex(14), FieldTypeInfo(99, 112u, typeof(Frostbite.AnimationCore.FloatAsset)), NameHash(4147276722u)]
		public PointerRef Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				this._Time = value;
			}
		}

		[FieldIndex(15), FieldTypeInfo(99, 120u, typeof(PredictiveResultBusAsset)), NameHash(1321221644u)]
		public PointerRef PredictiveBus
		{
			get
			{
				return this._PredictiveBus;
			}
			set
			{
				this._PredictiveBus = value;
			}
		}

		[FieldIndex(16), FieldTypeInfo(33035, 128u, null), NameHash(2117752565u)]
		public EAngleMode AngleMode
		{
			get
			{
				return this._AngleMode;
			}
			set
			{
				this._AngleMode = value;
			}
		}

		/// <summary>
		/// Defaults to false.
		/// </summary>
		[FieldIndex(17), FieldTypeInfo(33095, 132u, null), NameHash(1723415219u)]
		public bool UseAcceleration
		{
			get
			{
				return this._UseAcceleration;
			}
			set
			{
				this._UseAcceleration = value;
			}
		}

		/// <summary>
		/// New instances start with AngleMode set to EAngleMode_LocalPosition.
		/// </summary>
		private EAngleMode _AngleMode = EAngleMode.EAngleMode_LocalPosition;
	}
	/// <summary>
	/// Adds nothing to BusAsset; the subtype gives pie-wedge results a type of their own.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(722093571u), TypeGuid("51315571-1a78-8b88-382e-b2f40eee9ed0"), ArrayGuid("51315571-1a78-8b88-382e-b2f40eee9ed1"), TypeSignature(3038306133u), ArraySignature(3038306133u), ArrayName("PieWedgeResultBusAsset[]")]
	public class PieWedgeResultBusAsset : BusAsset
	{
	}
}
