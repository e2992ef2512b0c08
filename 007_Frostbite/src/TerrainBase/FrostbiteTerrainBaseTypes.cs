/*
 * Two value types hold mesh scattering settings with reflection metadata. MeshScatteringBaseData
 * carries per-scatter placement parameters, and MeshScatteringLayerData wraps one of them with a
 * Vec2 scale. Each private field sits behind a plain get/set property that neither checks nor
 * changes its value. The layer's constructor builds its nested base data through the base
 * constructor, so a layer created with new inherits the base defaults.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
	/// <summary>
	/// ArrayGuid is TypeGuid with only its final hex digit raised by one, and ArraySignature equals
	/// TypeSignature. Every type in this document follows that pairing.
	/// </summary>
	[TypeInfo((ushort)32837, 16, (ushort)48)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1889579527u)]
	[TypeGuid("8adfbdd4-7cb4-86b7-9e0b-a9296cdd25d1")]
	[TypeSignature(1455519742u)]
	[ArrayGuid("8adfbdd4-7cb4-86b7-9e0b-a9296cdd25d2")]
	[ArraySignature(1455519742u)]
	[ArrayName("MeshScatteringBaseData[]")]
	public struct MeshScatteringBaseData
	{
		private Frostbite.Reflection.Vec4 _UserData;

		private Frostbite.MeshScatteringBase.MeshScatteringDefinition _Definition;

		private MeshScatteringRotation _Rotation;

		private MeshScatteringOrientation _Orientation;

		private float _HeightOffset;

		private float _OrientationVariation;

		private float _RotationVariation;

		private bool _HeightOffsetApplyScale;

		private bool _HeightOffsetWithDisplacement;

		private bool _OrientWithVirtualTextureNormal;

		/// <summary>
		/// Only this explicit parameterless constructor applies the defaults.
		/// default(MeshScatteringBaseData) and newly allocated arrays of the struct skip it, which
		/// leaves RotationVariation at 0 and both height-offset flags false instead of 1 and true.
		/// </summary>
		public MeshScatteringBaseData()
		{
			_HeightOffset = 0f;
			_OrientationVariation = 0f;
			_OrientWithVirtualTextureNormal = false;
			_UserData = new Frostbite.Reflection.Vec4();
			_Definition = new Frostbite.MeshScatteringBase.MeshScatteringDefinition();
			_Rotation = MeshScatteringRotation.MeshScatteringRotation_None;
			_Orientation = MeshScatteringOrientation.MeshScatteringOrientation_None;
			_RotationVariation = 1f;
			_HeightOffsetApplyScale = true;
			_HeightOffsetWithDisplacement = true;
		}

		/// <summary>
		/// FieldIndex does not follow declaration order: UserData is 1 and Definition is 0. The
		/// second FieldTypeInfo argument rises in property order instead: 0, 16, 20, 24, 28, 32,
		/// 36, 40, 41, 42.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 0u)]
		[NameHash(2472269995u)]
		public Frostbite.Reflection.Vec4 UserData
		{
			get
			{
				return _UserData;
			}
			set
			{
				_UserData = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 16u)]
		[NameHash(1147491584u)]
		public Frostbite.MeshScatteringBase.MeshScatteringDefinition Definition
		{
			get
			{
				return _Definition;
			}
			set
			{
				_Definition = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 20u)]
		[NameHash(2363245229u)]
		public MeshScatteringRotation Rotation
		{
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 24u)]
		[NameHash(1695452643u)]
		public MeshScatteringOrientation Orientation
		{
			get
			{
				return _Orientation;
			}
			set
			{
				_Orientation = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 28u)]
		[NameHash(3209024068u)]
		public float HeightOffset
		{
			get
			{
				return _HeightOffset;
			}
			set
			{
				_HeightOffset = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 32u)]
		[NameHash(1059812967u)]
		public float OrientationVariation
		{
			get
			{
				return _OrientationVariation;
			}
			set
			{
				_OrientationVariation = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 36u)]
		[NameHash(1152795619u)]
		public float RotationVariation
		{
			get
			{
				return _RotationVariation;
			}
			set
			{
				_RotationVariation = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33095, 40u)]
		[NameHash(1176114521u)]
		public bool HeightOffsetApplyScale
		{
			get
			{
				return _HeightOffsetApplyScale;
			}
			set
			{
				_HeightOffsetApplyScale = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 41u)]
		[NameHash(149110950u)]
		public bool HeightOffsetWithDisplacement
		{
			get
			{
				return _HeightOffsetWithDisplacement;
			}
			set
			{
				_HeightOffsetWithDisplacement = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33095, 42u)]
		[NameHash(3356424960u)]
		public bool OrientWithVirtualTextureNormal
		{
			get
			{
				return _OrientWithVirtualTextureNormal;
			}
			set
			{
				_OrientWithVirtualTextureNormal = value;
			}
		}
	}
	[TypeInfo((ushort)32837, 16, (ushort)64)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(3637264564u)]
	[TypeGuid("602b6ba2-1299-f959-093d-bb972d2d6d54")]
	[TypeSignature(2513223989u)]
	[ArrayGuid("602b6ba2-1299-f959-093d-bb972d2d6d55")]
	[ArraySignature(2513223989u)]
	[ArrayName("MeshScatteringLayerData[]")]
	public struct MeshScatteringLayerData
	{
		private MeshScatteringBaseData _BaseData;

		private Frostbite.Reflection.Vec2 _Scale;

		public MeshScatteringLayerData()
		{
			// Calling the explicit constructor gives the nested data RotationVariation 1 and both
			// height-offset flags true, rather than zeroed fields.
			_BaseData = new MeshScatteringBaseData();
			_Scale = new Frostbite.Reflection.Vec2();
		}

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u)]
		[NameHash(1880909697u)]
		public MeshScatteringBaseData BaseData
		{
			// The getter returns a copy of the struct, so layer.BaseData.HeightOffset = x does not
			// compile. Read BaseData, change the copy, then assign it back.
			get
			{
				return _BaseData;
			}
			set
			{
				_BaseData = value;
			}
		}

		/// <summary>
		/// The value 48 here equals the third TypeInfo argument of MeshScatteringBaseData, the
		/// field placed just before Scale.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 48u)]
		[NameHash(1235997583u)]
		public Frostbite.Reflection.Vec2 Scale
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
	}
}
