/*
 * Holds grid configuration values that vary by quality tier: ten per-LOD distances, a lowest LOD,
 * a CellsRetainCameraRadius value and a memory pool size. Each value is a QualityScalableFloat,
 * except LowestLod, which is a QualityScalableInt; each holds one value for each of the Low,
 * Medium, High and Ultra tiers. The properties pass straight through to private fields. Every tier
 * of every field is initialized to -1, so a fresh instance reads -1 everywhere until data is
 * assigned.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GiGrid
{
	[TypeInfo(99, 8, 240)]
	[TypeInternalFlags(224)]
	[NameHash(3830741724u)]
	[TypeGuid("fd12791a-daaf-4c67-b8b9-5aa0ae310b63")]
	[TypeSignature(191454992u)]
	[ArrayGuid("fd12791a-daaf-4c67-b8b9-5aa0ae310b64")]
	[ArraySignature(191454992u)]
	[ArrayName("GiGridConfigurationData[]")]
	public class GiGridConfigurationData : EntityData
	{
		/// <summary>
		/// The order in which these fields are declared differs from both the property order and
		/// the FieldIndex numbering, so neither can be inferred from this list. The -1 default is
		/// identical across all four tiers for every field.
		/// </summary>
		private QualityScalableFloat _Lod7Distance = new QualityScalableFloat { Low = -1.000000f, Medium = -1.000000f, High = -1.000000f, Ultra = -1.000000f };
		private QualityScalableFloat _CellsRetainCameraRadius = new QualityScalableFloat { Low = -1.000000f, Medium = -1.000000f, High = -1.000000f, Ultra = -1.000000f };
		private QualityScalableFloat _Lod2Distance = new QualityScalableFloat { Low = -1.000000f, Medium = -1.000000f, High = -1.000000f, Ultra = -1.000000f };
		private QualityScalableFloat _Lod3Distance = new QualityScalableFloat { Low = -1.000000f, Medium = -1.000000f, High = -1.000000f, Ultra = -1.000000f };
		private QualityScalableFloat _Lod8Distance = new QualityScalableFloat { Low = -1.000000f, Medium = -1.000000f, High = -1.000000f, Ultra = -1.000000f };
		private QualityScalableFloat _Lod9Distance = new QualityScalableFloat { Low = -1.000000f, Medium = -1.000000f, High = -1.000000f, Ultra = -1.000000f };
		private QualityScalableFloat _GiGridMemoryPoolSizeMb = new QualityScalableFloat { Low = -1.000000f, Medium = -1.000000f, High = -1.000000f, Ultra = -1.000000f };
		private QualityScalableFloat _Lod0Distance = new QualityScalableFloat { Low = -1.000000f, Medium = -1.000000f, High = -1.000000f, Ultra = -1.000000f };
		private QualityScalableFloat _Lod6Distance = new QualityScalableFloat { Low = -1.000000f, Medium = -1.000000f, High = -1.000000f, Ultra = -1.000000f };
		private QualityScalableFloat _Lod5Distance = new QualityScalableFloat { Low = -1.000000f, Medium = -1.000000f, High = -1.000000f, Ultra = -1.000000f };
		/// <summary>
		/// This is the only integer-valued setting here; its tiers hold whole numbers and default
		/// to -1 rather than -1f.
		/// </summary>
		private QualityScalableInt _LowestLod = new QualityScalableInt { Low = -1, Medium = -1, High = -1, Ultra = -1 };
		private QualityScalableFloat _Lod1Distance = new QualityScalableFloat { Low = -1.000000f, Medium = -1.000000f, High = -1.000000f, Ultra = -1.000000f };
		private QualityScalableFloat _Lod4Distance = new QualityScalableFloat { Low = -1.000000f, Medium = -1.000000f, High = -1.000000f, Ultra = -1.000000f };

		[FieldIndex(11), FieldTypeInfo(32837, 32u, null), NameHash(2037064155u)]
		public QualityScalableFloat Lod7Distance
		{
			get => _Lod7Distance;
			set => _Lod7Distance = value;
		}

		/// <summary>
		/// FieldIndex 1 is the lowest index in this type; GiGridMemoryPoolSizeMb follows at 2 and
		/// LowestLod at 3.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(32837, 48u, null), NameHash(422883300u)]
		public QualityScalableFloat CellsRetainCameraRadius
		{
			get => _CellsRetainCameraRadius;
			set => _CellsRetainCameraRadius = value;
		}

		[FieldIndex(6), FieldTypeInfo(32837, 64u, null), NameHash(958734183u)]
		public QualityScalableFloat Lod2Distance
		{
			get => _Lod2Distance;
			set => _Lod2Distance = value;
		}

		[FieldIndex(7), FieldTypeInfo(32837, 80u, null), NameHash(3745744136u)]
		public QualityScalableFloat Lod3Distance
		{
			get => _Lod3Distance;
			set => _Lod3Distance = value;
		}

		[FieldIndex(12), FieldTypeInfo(32837, 96u, null), NameHash(3688522812u)]
		public QualityScalableFloat Lod8Distance
		{
			get => _Lod8Distance;
			set => _Lod8Distance = value;
		}

		[FieldIndex(13), FieldTypeInfo(32837, 112u, null), NameHash(1864546494u)]
		public QualityScalableFloat Lod9Distance
		{
			get => _Lod9Distance;
			set => _Lod9Distance = value;
		}

		/// <summary>
		/// Stored as a float per tier like the distances, so a tier can hold a fractional size; it
		/// also defaults to -1 in every tier.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(32837, 128u, null), NameHash(2462722018u)]
		public QualityScalableFloat GiGridMemoryPoolSizeMb
		{
			get => _GiGridMemoryPoolSizeMb;
			set => _GiGridMemoryPoolSizeMb = value;
		}

		/// <summary>
		/// The distances Lod0 to Lod9 take FieldIndex 4 to 13 in LOD order, one index per level,
		/// even though their properties are not declared in that order.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(32837, 144u, null), NameHash(3959611580u)]
		public QualityScalableFloat Lod0Distance
		{
			get => _Lod0Distance;
			set => _Lod0Distance = value;
		}

		[FieldIndex(10), FieldTypeInfo(32837, 160u, null), NameHash(365858754u)]
		public QualityScalableFloat Lod6Distance
		{
			get => _Lod6Distance;
			set => _Lod6Distance = value;
		}

		[FieldIndex(9), FieldTypeInfo(32837, 176u, null), NameHash(2585431842u)]
		public QualityScalableFloat Lod5Distance
		{
			get => _Lod5Distance;
			set => _Lod5Distance = value;
		}

		/// <summary>
		/// Carries the same FieldTypeInfo first argument as the float settings, even though its
		/// type is QualityScalableInt.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(32837, 192u, null), NameHash(383771080u)]
		public QualityScalableInt LowestLod
		{
			get => _LowestLod;
			set => _LowestLod = value;
		}

		[FieldIndex(5), FieldTypeInfo(32837, 208u, null), NameHash(2225805594u)]
		public QualityScalableFloat Lod1Distance
		{
			get => _Lod1Distance;
			set => _Lod1Distance = value;
		}

		[FieldIndex(8), FieldTypeInfo(32837, 224u, null), NameHash(3493824530u)]
		public QualityScalableFloat Lod4Distance
		{
			get => _Lod4Distance;
			set => _Lod4Distance = value;
		}
	}
}
