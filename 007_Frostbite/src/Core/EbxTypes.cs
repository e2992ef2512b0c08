using System;
using System.Collections.Generic;
using Frostbite;
using Frostbite.Reflection;

using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Core
{
	/// <summary>
	/// Type: EffectCurvePoint
	/// TypeFlags: 0
	/// TypeInternalFlags: 32
	/// HashGuid: 6dcf67f7-7220-199b-38b6-2c8c8c230647
	/// NameHash: 1977019481
	/// TypeSignature: 185038580
	/// ArrayGuid: 6dcf67f7-7220-199b-38b6-2c8c8c230648
	/// ArraySignature: 185038580
	/// ArrayName: EffectCurvePoint[]
	/// Alignment: 12
	/// </summary>
	[TypeInfo((ushort)32837, (byte)4, (ushort)12)]

	[TypeInternalFlags((ushort)32)]

	[NameHash(1977019481)]

	[TypeGuid("6dcf67f7-7220-199b-38b6-2c8c8c230647")]

	[TypeSignature(185038580)]

	[ArrayGuid("6dcf67f7-7220-199b-38b6-2c8c8c230648")]

	[ArraySignature(185038580)]

	[ArrayName("EffectCurvePoint[]")]

	public struct EffectCurvePoint
	{
		/// <summary>
		/// FieldIndex: 2
		/// FieldFlags: 0
		/// NameHash: 2821380045
		/// FieldType: 33383
		/// Address: 0
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33383, 0)]
		[NameHash(2821380045)]

		public float K
		{
			get
			{
				return this._K;
			}
			set
			{
				this._K = value;
			}
		}

		/// <summary>
		/// FieldIndex: 0
		/// FieldFlags: 0
		/// NameHash: 2743535073
		/// FieldType: 33383
		/// Address: 4
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33383, 4)]
		[NameHash(2743535073)]

		public float X
		{
			get
			{
				return this._X;
			}
			set
			{
				this._X = value;
			}
		}

		/// <summary>
		/// FieldIndex: 1
		/// FieldFlags: 0
		/// NameHash: 1847424879
		/// FieldType: 33383
		/// Address: 8
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33383, 8)]
		[NameHash(1847424879)]

		public float Y
		{
			get
			{
				return this._Y;
			}
			set
			{
				this._Y = value;
			}
		}
		/// <summary>
		/// K, X and Y are 4-byte floats at Address 0, 4 and 8, so they end at 12, the value carried
		/// in TypeInfo. FieldIndex orders them X, Y, K, which is separate from their address order.
		/// </summary>
		private float _K = 0f;
		private float _X = 0f;
		private float _Y = 0f;

		/// <summary>
		/// Declared so the field initializers are allowed on a struct. All three are 0f, the same
		/// as default(EffectCurvePoint), so skipping this constructor changes nothing here.
		/// </summary>
		public EffectCurvePoint()
		{
		}
	}
}

namespace Frostbite.Core
{
	/// <summary>
	/// Type: FloatCurve
	/// TypeFlags: 0
	/// TypeInternalFlags: 96
	/// HashGuid: 0e26f168-a2df-d74e-807b-19103d97b179
	/// NameHash: 4076312022
	/// TypeSignature: 2095977669
	/// ArrayGuid: 0e26f168-a2df-d74e-807b-19103d97b17a
	/// ArraySignature: 2095977669
	/// ArrayName: FloatCurve[]
	/// Alignment: 40
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]

	[TypeInternalFlags((ushort)96)]

	[NameHash(4076312022)]

	[TypeGuid("0e26f168-a2df-d74e-807b-19103d97b179")]

	[TypeSignature(2095977669)]

	[ArrayGuid("0e26f168-a2df-d74e-807b-19103d97b17a")]

	[ArraySignature(2095977669)]

	[ArrayName("FloatCurve[]")]

	public class FloatCurve : DataContainer
	{
		/// <summary>
		/// FieldIndex: 0
		/// FieldFlags: 0
		/// NameHash: 419652755
		/// FieldType: 137
		/// Address: 24
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)137, 24)]
		[NameHash(419652755)]

		public List<FloatCurvePoint> Points
		{
			get
			{
				return this._Points;
			}
			// The list is kept by reference, so later changes the caller makes to it show in this
			// curve. Null is accepted and stays null.
			set
			{
				this._Points = value;
			}
		}

		/// <summary>
		/// FieldIndex: 2
		/// FieldFlags: 0
		/// NameHash: 3986286232
		/// FieldType: 33383
		/// Address: 32
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33383, 32)]
		[NameHash(3986286232)]

		public float MaxX
		{
			get
			{
				return this._MaxX;
			}
			set
			{
				this._MaxX = value;
			}
		}

		/// <summary>
		/// FieldIndex: 1
		/// FieldFlags: 0
		/// NameHash: 3532115356
		/// FieldType: 33383
		/// Address: 36
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33383, 36)]
		[NameHash(3532115356)]

		public float MinX
		{
			get
			{
				return this._MinX;
			}
			set
			{
				this._MinX = value;
			}
		}
		/// <summary>
		/// Starts empty instead of null, so points can be added to a new curve without a null
		/// check.
		/// </summary>
		private List<FloatCurvePoint> _Points = new List<FloatCurvePoint>();
		/// <summary>
		/// MaxX defaults to 1 and MinX to the float default 0, so a new curve spans x from 0 to 1.
		/// MinX lies at Address 36, after MaxX at 32, even though its FieldIndex is lower.
		/// </summary>
		private float _MaxX = 1f;
		private float _MinX;
	}
}

namespace Frostbite.Core
{
	/// <summary>
	/// Type: FloatCurveAsset
	/// TypeFlags: 0
	/// TypeInternalFlags: 96
	/// HashGuid: 0e974005-9bd1-e125-3eac-4b982dd00e4e
	/// NameHash: 3187153545
	/// TypeSignature: 1578219093
	/// ArrayGuid: 0e974005-9bd1-e125-3eac-4b982dd00e4f
	/// ArraySignature: 1578219093
	/// ArrayName: FloatCurveAsset[]
	/// Alignment: 40
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]

	[TypeInternalFlags((ushort)96)]

	[NameHash(3187153545)]

	[TypeGuid("0e974005-9bd1-e125-3eac-4b982dd00e4e")]

	[TypeSignature(1578219093)]

	[ArrayGuid("0e974005-9bd1-e125-3eac-4b982dd00e4f")]

	[ArraySignature(1578219093)]

	[ArrayName("FloatCurveAsset[]")]

	public class FloatCurveAsset : Asset
	{
		/// <summary>
		/// FieldIndex: 1
		/// FieldFlags: 0
		/// NameHash: 3330630229
		/// FieldType: 99
		/// Address: 32
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 32, typeof (FloatCurve))]
		[NameHash(3330630229)]

		public PointerRef Curve
		{
			get
			{
				return this._Curve;
			}
			// The setter does not check that the reference points at a FloatCurve. The typeof in
			// FieldTypeInfo is the only record of that expectation.
			set
			{
				this._Curve = value;
			}
		}
		/// <summary>
		/// No initializer, so Curve starts as default(PointerRef).
		/// </summary>
		private PointerRef _Curve;
	}
}

namespace Frostbite.Core
{
	/// <summary>
	/// Type: FloatCurveCollectionAsset
	/// TypeFlags: 0
	/// TypeInternalFlags: 96
	/// HashGuid: e482e2ee-c4bd-1eb9-e3bc-8f4ea2e341c9
	/// NameHash: 441124789
	/// TypeSignature: 3016920460
	/// ArrayGuid: e482e2ee-c4bd-1eb9-e3bc-8f4ea2e341ca
	/// ArraySignature: 3016920460
	/// ArrayName: FloatCurveCollectionAsset[]
	/// Alignment: 40
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]

	[TypeInternalFlags((ushort)96)]

	[NameHash(441124789)]

	[TypeGuid("e482e2ee-c4bd-1eb9-e3bc-8f4ea2e341c9")]

	[TypeSignature(3016920460)]

	[ArrayGuid("e482e2ee-c4bd-1eb9-e3bc-8f4ea2e341ca")]

	[ArraySignature(3016920460)]

	[ArrayName("FloatCurveCollectionAsset[]")]

	public class FloatCurveCollectionAsset : Asset
	{
		/// <summary>
		/// FieldIndex: 1
		/// FieldFlags: 0
		/// NameHash: 1632513263
		/// FieldType: 137
		/// Address: 32
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 32, typeof (FloatCurve))]
		[NameHash(1632513263)]

		public List<PointerRef> Curves
		{
			get
			{
				return this._Curves;
			}
			// Each entry is meant to point at a FloatCurve, as the typeof in FieldTypeInfo
			// records. The setter checks neither that nor null.
			set
			{
				this._Curves = value;
			}
		}
		/// <summary>
		/// Starts empty, so a new collection holds no curves instead of a null list.
		/// </summary>
		private List<PointerRef> _Curves = new List<PointerRef>();
	}
}

namespace Frostbite.Core
{
	/// <summary>
	/// Type: SplineCurve
	/// TypeFlags: 0
	/// TypeInternalFlags: 32
	/// HashGuid: ba15b5f4-3e2e-ea74-b173-2950d3a54aef
	/// NameHash: 3039293673
	/// TypeSignature: 2794015971
	/// ArrayGuid: ba15b5f4-3e2e-ea74-b173-2950d3a54af0
	/// ArraySignature: 2794015971
	/// ArrayName: SplineCurve[]
	/// Alignment: 224
	/// </summary>
	[TypeInfo((ushort)32837, (byte)16, (ushort)224)]

	[TypeInternalFlags((ushort)32)]

	[NameHash(3039293673)]

	[TypeGuid("ba15b5f4-3e2e-ea74-b173-2950d3a54aef")]

	[TypeSignature(2794015971)]

	[ArrayGuid("ba15b5f4-3e2e-ea74-b173-2950d3a54af0")]

	[ArraySignature(2794015971)]

	[ArrayName("SplineCurve[]")]

	public struct SplineCurve
	{
		/// <summary>
		/// FieldIndex: 0
		/// FieldFlags: 0
		/// NameHash: 3551729204
		/// FieldType: 32837
		/// Address: 0
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)32837, 0)]
		[NameHash(3551729204)]

		public Vec4 XValues0
		{
			// Properties are declared in Address order (0, 16, ... 192), and that differs from
			// FieldIndex order. For example, YValues2 is at Address 32 but has FieldIndex 5.
			// Moving a property in the source does not change either attribute.
			get
			{
				return this._XValues0;
			}
			set
			{
				this._XValues0 = value;
			}
		}

		/// <summary>
		/// FieldIndex: 1
		/// FieldFlags: 0
		/// NameHash: 397836547
		/// FieldType: 32837
		/// Address: 16
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)32837, 16)]
		[NameHash(397836547)]

		public Vec4 XValues1
		{
			get
			{
				return this._XValues1;
			}
			set
			{
				this._XValues1 = value;
			}
		}

		/// <summary>
		/// FieldIndex: 5
		/// FieldFlags: 0
		/// NameHash: 937206594
		/// FieldType: 32837
		/// Address: 32
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)32837, 32)]
		[NameHash(937206594)]

		public Vec4 YValues2
		{
			get
			{
				return this._YValues2;
			}
			set
			{
				this._YValues2 = value;
			}
		}

		/// <summary>
		/// FieldIndex: 7
		/// FieldFlags: 0
		/// NameHash: 1980390349
		/// FieldType: 32837
		/// Address: 48
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo((ushort)32837, 48)]
		[NameHash(1980390349)]

		public Vec4 GValues0
		{
			get
			{
				return this._GValues0;
			}
			set
			{
				this._GValues0 = value;
			}
		}

		/// <summary>
		/// FieldIndex: 6
		/// FieldFlags: 0
		/// NameHash: 2007774823
		/// FieldType: 32837
		/// Address: 64
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)32837, 64)]
		[NameHash(2007774823)]

		public Vec4 YValues3
		{
			get
			{
				return this._YValues3;
			}
			set
			{
				this._YValues3 = value;
			}
		}

		/// <summary>
		/// FieldIndex: 12
		/// FieldFlags: 0
		/// NameHash: 2049793651
		/// FieldType: 32837
		/// Address: 80
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo((ushort)32837, 80)]
		[NameHash(2049793651)]

		public Vec4 GValues5
		{
			get
			{
				return this._GValues5;
			}
			set
			{
				this._GValues5 = value;
			}
		}

		/// <summary>
		/// FieldIndex: 11
		/// FieldFlags: 0
		/// NameHash: 3273362005
		/// FieldType: 32837
		/// Address: 96
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo((ushort)32837, 96)]
		[NameHash(3273362005)]

		public Vec4 GValues4
		{
			get
			{
				return this._GValues4;
			}
			set
			{
				this._GValues4 = value;
			}
		}

		/// <summary>
		/// FieldIndex: 3
		/// FieldFlags: 0
		/// NameHash: 3881866198
		/// FieldType: 32837
		/// Address: 112
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)32837, 112)]
		[NameHash(3881866198)]

		public Vec4 YValues0
		{
			get
			{
				return this._YValues0;
			}
			set
			{
				this._YValues0 = value;
			}
		}

		/// <summary>
		/// FieldIndex: 10
		/// FieldFlags: 0
		/// NameHash: 4232439561
		/// FieldType: 32837
		/// Address: 128
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo((ushort)32837, 128)]
		[NameHash(4232439561)]

		public Vec4 GValues3
		{
			get
			{
				return this._GValues3;
			}
			set
			{
				this._GValues3 = value;
			}
		}

		/// <summary>
		/// FieldIndex: 9
		/// FieldFlags: 0
		/// NameHash: 4143151136
		/// FieldType: 32837
		/// Address: 144
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo((ushort)32837, 144)]
		[NameHash(4143151136)]

		public Vec4 GValues2
		{
			get
			{
				return this._GValues2;
			}
			set
			{
				this._GValues2 = value;
			}
		}

		/// <summary>
		/// FieldIndex: 2
		/// FieldFlags: 0
		/// NameHash: 3101039388
		/// FieldType: 32837
		/// Address: 160
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)32837, 160)]
		[NameHash(3101039388)]

		public Vec4 XValues2
		{
			get
			{
				return this._XValues2;
			}
			set
			{
				this._XValues2 = value;
			}
		}

		/// <summary>
		/// FieldIndex: 4
		/// FieldFlags: 0
		/// NameHash: 4159851639
		/// FieldType: 32837
		/// Address: 176
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)32837, 176)]
		[NameHash(4159851639)]

		public Vec4 YValues1
		{
			get
			{
				return this._YValues1;
			}
			set
			{
				this._YValues1 = value;
			}
		}

		/// <summary>
		/// FieldIndex: 8
		/// FieldFlags: 0
		/// NameHash: 2978425243
		/// FieldType: 32837
		/// Address: 192
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo((ushort)32837, 192)]
		[NameHash(2978425243)]

		public Vec4 GValues1
		{
			get
			{
				return this._GValues1;
			}
			set
			{
				this._GValues1 = value;
			}
		}

		/// <summary>
		/// FieldIndex: 13
		/// FieldFlags: 0
		/// NameHash: 2393485548
		/// FieldType: 33035
		/// Address: 208
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo((ushort)33035, 208)]
		[NameHash(2393485548)]

		public SplineType SplineType
		{
			get
			{
				return this._SplineType;
			}
			set
			{
				this._SplineType = value;
			}
		}
		/// <summary>
		/// The default steps by 0.25: y, z and w are 0.25, 0.5 and 0.75, while x keeps what a fresh
		/// Vec4 holds. Changing these changes what every new SplineCurve starts with.
		/// </summary>
		private Vec4 _XValues0 = new Vec4
{
y = 0.25f,
z = 0.5f,
w = 0.75f
};
		private Vec4 _XValues1 = new Vec4();
		private Vec4 _YValues2 = new Vec4();
		private Vec4 _GValues0 = new Vec4();
		/// <summary>
		/// Only y is set, to 1. The other YValues and all GValues start as fresh Vec4s.
		/// </summary>
		private Vec4 _YValues3 = new Vec4
{
y = 1f
};
		private Vec4 _GValues5 = new Vec4();
		private Vec4 _GValues4 = new Vec4();
		private Vec4 _YValues0 = new Vec4();
		private Vec4 _GValues3 = new Vec4();
		private Vec4 _GValues2 = new Vec4();
		private Vec4 _XValues2 = new Vec4();
		private Vec4 _YValues1 = new Vec4();
		private Vec4 _GValues1 = new Vec4();
		/// <summary>
		/// SplineType sits at Address 208, right after thirteen Vec4 fields placed 16 bytes apart
		/// (13 × 16 = 208). This is within the 224 carried in TypeInfo.
		/// </summary>
		private SplineType _SplineType = SplineType.SplineType_5ControlPoints;

		/// <summary>
		/// Field initializers run only through this constructor. default(SplineCurve) and the
		/// elements of a new SplineCurve[] skip it. In those values every Vec4 is all zero and
		/// SplineType holds the enum's zero value instead of SplineType_5ControlPoints.
		/// </summary>
		public SplineCurve()
		{
		}
	}
}

namespace Frostbite.Core
{
	/// <summary>
	/// Type: SparseTransformArray
	/// TypeFlags: 0
	/// TypeInternalFlags: 32
	/// HashGuid: 70db9557-eb89-3f7e-7612-0bf4acc7c64b
	/// NameHash: 3794848282
	/// TypeSignature: 4034134146
	/// ArrayGuid: 70db9557-eb89-3f7e-7612-0bf4acc7c64c
	/// ArraySignature: 4034134146
	/// ArrayName: SparseTransformArray[]
	/// Alignment: 24
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)24)]

	[TypeInternalFlags((ushort)32)]

	[NameHash(3794848282)]

	[TypeGuid("70db9557-eb89-3f7e-7612-0bf4acc7c64b")]

	[TypeSignature(4034134146)]

	[ArrayGuid("70db9557-eb89-3f7e-7612-0bf4acc7c64c")]

	[ArraySignature(4034134146)]

	[ArrayName("SparseTransformArray[]")]

	public struct SparseTransformArray
	{
		/// <summary>
		/// FieldIndex: 0
		/// FieldFlags: 0
		/// NameHash: 81797143
		/// FieldType: 137
		/// Address: 0
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)137, 0)]
		[NameHash(81797143)]

		public List<ushort> Indices
		{
			get
			{
				return this._Indices;
			}
			set
			{
				this._Indices = value;
			}
		}

		/// <summary>
		/// FieldIndex: 1
		/// FieldFlags: 0
		/// NameHash: 1550980065
		/// FieldType: 137
		/// Address: 8
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 8)]
		[NameHash(1550980065)]

		public List<LinearTransform> Transforms
		{
			get
			{
				return this._Transforms;
			}
			set
			{
				this._Transforms = value;
			}
		}

		/// <summary>
		/// FieldIndex: 2
		/// FieldFlags: 0
		/// NameHash: 707760948
		/// FieldType: 33287
		/// Address: 16
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33287, 16)]
		[NameHash(707760948)]

		public uint Count
		{
			get
			{
				return this._Count;
			}
			// Count is stored on its own. Neither this setter nor the list setters change it when
			// Indices or Transforms change length.
			set
			{
				this._Count = value;
			}
		}
		/// <summary>
		/// Entries are ushort, so each index lies in 0 to 65535.
		/// </summary>
		private List<ushort> _Indices = new List<ushort>();
		private List<LinearTransform> _Transforms = new List<LinearTransform>();
		private uint _Count = 0;

		/// <summary>
		/// default(SparseTransformArray) and array elements skip this constructor. They leave
		/// Indices and Transforms null instead of empty, so code that may get such a value must
		/// check before calling Add or reading Count.
		/// </summary>
		public SparseTransformArray()
		{
		}
	}
}

namespace Frostbite.Core
{
	/// <summary>
	/// Type: ArenaDescriptor
	/// TypeFlags: 0
	/// TypeInternalFlags: 32
	/// HashGuid: 3211d643-00d4-d6f9-e057-e5f7703963bd
	/// NameHash: 98959253
	/// TypeSignature: 3406784455
	/// ArrayGuid: 3211d643-00d4-d6f9-e057-e5f7703963be
	/// ArraySignature: 3406784455
	/// ArrayName: ArenaDescriptor[]
	/// Alignment: 24
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)24)]

	[TypeInternalFlags((ushort)32)]

	[NameHash(98959253)]

	[TypeGuid("3211d643-00d4-d6f9-e057-e5f7703963bd")]

	[TypeSignature(3406784455)]

	[ArrayGuid("3211d643-00d4-d6f9-e057-e5f7703963be")]

	[ArraySignature(3406784455)]

	[ArrayName("ArenaDescriptor[]")]

	public struct ArenaDescriptor
	{
		/// <summary>
		/// FieldIndex: 1
		/// FieldFlags: 0
		/// NameHash: 1006203450
		/// FieldType: 839
		/// Address: 0
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)839, 0)]
		[NameHash(1006203450)]

		public BoxedValueRef Settings
		{
			get
			{
				return this._Settings;
			}
			set
			{
				this._Settings = value;
			}
		}

		/// <summary>
		/// FieldIndex: 0
		/// FieldFlags: 0
		/// NameHash: 1663446398
		/// FieldType: 231
		/// Address: 16
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)231, 16)]
		[NameHash(1663446398)]

		public string Id
		{
			// Id has the same NameHash 1663446398 and FieldType 231 as ArenaSettings.Id and
			// HeapArenaSettings.Id. The hash follows the field name, so on its own it does not
			// tell which type a field belongs to.
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}
		/// <summary>
		/// Settings at Address 0 comes before Id at 16 in memory, the reverse of their FieldIndex
		/// order.
		/// </summary>
		private BoxedValueRef _Settings = default(BoxedValueRef);
		/// <summary>
		/// Null, not empty, until set.
		/// </summary>
		private string _Id = null;

		public ArenaDescriptor()
		{
		}
	}
}

namespace Frostbite.Core
{
	/// <summary>
	/// Type: ArenaSettings
	/// TypeFlags: 0
	/// TypeInternalFlags: 32
	/// HashGuid: 75816fa1-d4f9-3176-263b-8fdf37b9b67a
	/// NameHash: 3055034091
	/// TypeSignature: 1480595185
	/// ArrayGuid: 75816fa1-d4f9-3176-263b-8fdf37b9b67b
	/// ArraySignature: 1480595185
	/// ArrayName: ArenaSettings[]
	/// Alignment: 8
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)8)]

	[TypeInternalFlags((ushort)32)]

	[NameHash(3055034091)]

	[TypeGuid("75816fa1-d4f9-3176-263b-8fdf37b9b67a")]

	[TypeSignature(1480595185)]

	[ArrayGuid("75816fa1-d4f9-3176-263b-8fdf37b9b67b")]

	[ArraySignature(1480595185)]

	[ArrayName("ArenaSettings[]")]

	public struct ArenaSettings
	{
		/// <summary>
		/// FieldIndex: 0
		/// FieldFlags: 0
		/// NameHash: 1663446398
		/// FieldType: 231
		/// Address: 0
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)231, 0)]
		[NameHash(1663446398)]

		public string Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}
		/// <summary>
		/// Null, not empty, until set. Id is the only field, at Address 0.
		/// </summary>
		private string _Id = null;

		public ArenaSettings()
		{
		}
	}
}

namespace Frostbite.Core
{
	/// <summary>
	/// Type: HeapArenaSettings
	/// TypeFlags: 0
	/// TypeInternalFlags: 32
	/// HashGuid: 13a7ade8-9cb0-9775-cde5-c04ed5362e74
	/// NameHash: 1302352932
	/// TypeSignature: 3228205429
	/// ArrayGuid: 13a7ade8-9cb0-9775-cde5-c04ed5362e75
	/// ArraySignature: 3228205429
	/// ArrayName: HeapArenaSettings[]
	/// Alignment: 32
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)32)]

	[TypeInternalFlags((ushort)32)]

	[NameHash(1302352932)]

	[TypeGuid("13a7ade8-9cb0-9775-cde5-c04ed5362e74")]

	[TypeSignature(3228205429)]

	[ArrayGuid("13a7ade8-9cb0-9775-cde5-c04ed5362e75")]

	[ArraySignature(3228205429)]

	[ArrayName("HeapArenaSettings[]")]

	public struct HeapArenaSettings
	{
		/// <summary>
		/// FieldIndex: 6
		/// FieldFlags: 0
		/// NameHash: 1663446398
		/// FieldType: 231
		/// Address: 0
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)231, 0)]
		[NameHash(1663446398)]

		public string Id
		{
			// Id has the highest FieldIndex, 6, but the lowest Address, 0.
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}

		/// <summary>
		/// FieldIndex: 0
		/// FieldFlags: 0
		/// NameHash: 2549711907
		/// FieldType: 33287
		/// Address: 8
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33287, 8)]
		[NameHash(2549711907)]

		public uint InitialCommitSize
		{
			get
			{
				return this._InitialCommitSize;
			}
			set
			{
				this._InitialCommitSize = value;
			}
		}

		/// <summary>
		/// FieldIndex: 5
		/// FieldFlags: 0
		/// NameHash: 1780815166
		/// FieldType: 33035
		/// Address: 12
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33035, 12)]
		[NameHash(1780815166)]

		public HeapArenaHeapType OverrideHeapType
		{
			get
			{
				return this._OverrideHeapType;
			}
			set
			{
				this._OverrideHeapType = value;
			}
		}

		/// <summary>
		/// FieldIndex: 3
		/// FieldFlags: 0
		/// NameHash: 921128149
		/// FieldType: 33035
		/// Address: 16
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33035, 16)]
		[NameHash(921128149)]

		public HeapArenaSmallBlockSetting SmallBlockSetting
		{
			get
			{
				return this._SmallBlockSetting;
			}
			set
			{
				this._SmallBlockSetting = value;
			}
		}

		/// <summary>
		/// FieldIndex: 1
		/// FieldFlags: 0
		/// NameHash: 660352322
		/// FieldType: 33287
		/// Address: 20
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33287, 20)]
		[NameHash(660352322)]

		public uint InitialReservationSize
		{
			get
			{
				return this._InitialReservationSize;
			}
			set
			{
				this._InitialReservationSize = value;
			}
		}

		/// <summary>
		/// FieldIndex: 2
		/// FieldFlags: 0
		/// NameHash: 779031059
		/// FieldType: 33095
		/// Address: 24
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33095, 24)]
		[NameHash(779031059)]

		public bool AllowGrow
		{
			// AllowGrow and AssertOnLeaks are one-byte bools at Address 24 and 25. They follow the
			// uint at 20, which ends at 24, and the 32 in TypeInfo leaves room past them.
			get
			{
				return this._AllowGrow;
			}
			set
			{
				this._AllowGrow = value;
			}
		}

		/// <summary>
		/// FieldIndex: 4
		/// FieldFlags: 0
		/// NameHash: 2714333633
		/// FieldType: 33095
		/// Address: 25
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33095, 25)]
		[NameHash(2714333633)]

		public bool AssertOnLeaks
		{
			get
			{
				return this._AssertOnLeaks;
			}
			set
			{
				this._AssertOnLeaks = value;
			}
		}
		private string _Id = null;
		private uint _InitialCommitSize = 0;
		private uint _InitialReservationSize = 0;
		private bool _AllowGrow = false;
		private bool _AssertOnLeaks = false;
		/// <summary>
		/// OverrideHeapType starts at HeapArenaHeapType_Stomp and SmallBlockSetting at
		/// HeapArenaSmallBlockSetting_Disabled. Both sizes start at 0 and both flags at false.
		/// default(HeapArenaSettings) skips these initializers and gives the enums' zero values
		/// instead.
		/// </summary>
		private HeapArenaHeapType _OverrideHeapType = HeapArenaHeapType.HeapArenaHeapType_Stomp;
		private HeapArenaSmallBlockSetting _SmallBlockSetting = HeapArenaSmallBlockSetting.HeapArenaSmallBlockSetting_Disabled;

		public HeapArenaSettings()
		{
		}
	}
}
