/*
 * Groups the dynamic aging settings: a list of CraniumAgeCategoryConfig entries, a list of
 * CraniumAgingFiltersConfig entries, a PointerRef tagged CraniumPreset, and two floats.
 * CraniumGlobalConfig holds one as DynamicAgingConfig. Because this is a struct, reading that
 * property yields a copy, so scalar changes must be assigned back.
 */
namespace Frostbite.GarlaRel
{
	using System.Collections.Generic;
	using Sdk.Ebx;
	using Sdk.Reflection;



	[TypeInfo(0x0045u, 8, 32)]
	[TypeInternalFlagsAttribute(32)]
	[NameHash(0x6274AF3A)]
	[TypeGuid("435ea72e-0898-4aab-94cb-3620278fbd4c")]
	[TypeSignature(0x2C11F7B6)]
	[ArrayGuid("435ea72e-0898-4aab-94cb-3620278fbd4d")]
	[ArraySignature(0x2C11F7B6)]
	[ArrayName("CraniumDynamicAgingConfig[]")]
	public struct CraniumDynamicAgingConfig
	{
		private List<CraniumAgeCategoryConfig> _AgeCategoryConfig;

		private List<CraniumAgingFiltersConfig> _AgingFiltersConfig;

		private PointerRef _SurfaceNonePreset;

		private float _AgeBoundaryEpsilon;

		private float _InitialGlobalAge;

		[FieldTypeInfo(0x0089u, 0U, null)]
		[FieldIndex(0)]
		[NameHash(0x1A61FDE4)]
		public List<CraniumAgeCategoryConfig> AgeCategoryConfig
		{
			get
			{
				return _AgeCategoryConfig;
			}
			set
			{
				_AgeCategoryConfig = value;
			}
		}

		[FieldTypeInfo(0x0089u, 8, null)]
		[FieldIndex(1)]
		[NameHash(0x0D8BB8F0)]
		public List<CraniumAgingFiltersConfig> AgingFiltersConfig
		{
			get
			{
				return _AgingFiltersConfig;
			}
			set
			{
				_AgingFiltersConfig = value;
			}
		}

		[FieldTypeInfo(0x0063u, 16, typeof(CraniumPreset))]
		[FieldIndex(2)]
		[NameHash(0x4272252B)]
		public PointerRef SurfaceNonePreset
		{
			get
			{
				return _SurfaceNonePreset;
			}
			set
			{
				_SurfaceNonePreset = value;
			}
		}

		/// <summary>
		/// FieldIndex puts this float at 4 and InitialGlobalAge at 3, the reverse of their
		/// declaration order.
		/// </summary>
		[FieldTypeInfo(0x8267u, 24, null)]
		[FieldIndex(4)]
		[NameHash(0x9A08D924)]
		public float AgeBoundaryEpsilon
		{
			get
			{
				return _AgeBoundaryEpsilon;
			}
			set
			{
				_AgeBoundaryEpsilon = value;
			}
		}

		[FieldTypeInfo(0x8267u, 28, null)]
		[FieldIndex(3)]
		[NameHash(0x37FBCCC8)]
		public float InitialGlobalAge
		{
			get
			{
				return _InitialGlobalAge;
			}
			set
			{
				_InitialGlobalAge = value;
			}
		}

		/// <summary>
		/// Sets AgeBoundaryEpsilon to 0.65 and InitialGlobalAge to 0, and allocates both lists. A
		/// default(...) value skips all of this, leaving the lists null and the epsilon at 0 rather
		/// than 0.65.
		/// </summary>
		public CraniumDynamicAgingConfig()
		{
			_SurfaceNonePreset = default(PointerRef);
			_InitialGlobalAge = 0f;
			_AgeCategoryConfig = new List<CraniumAgeCategoryConfig>();
			_AgingFiltersConfig = new List<CraniumAgingFiltersConfig>();
			_AgeBoundaryEpsilon = 0.65f;
		}
	}
}
