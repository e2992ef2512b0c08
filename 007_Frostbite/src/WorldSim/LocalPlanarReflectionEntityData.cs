/*
 * Holds the tuning values for a local planar reflection on a spatial entity: distance and normal
 * tolerances with their falloffs, screen-area and distance thresholds for culling and fading, and
 * switches for the reflection itself, for terrain and sky reflections, and for the global
 * cull-fade scale. Each property passes straight through to a private field whose default is set
 * in its initializer. No property checks a range or ties one value to another. FieldIndex values
 * run from 2 to 14 but do not follow declaration order, so moving members within the file leaves
 * the indices as written.
 */
namespace Frostbite.WorldSim
{
	[Sdk.Reflection.TypeInfo(99, 16, 144)]
	[Sdk.Reflection.TypeInternalFlags(64)]
	[Sdk.Reflection.NameHash(3596436241u)]
	[Sdk.Reflection.TypeGuid("4c09351c-ae7d-8c85-0c4e-d59d52891fdb")]
	[Sdk.Reflection.TypeSignature(1349497594u)]
	[Sdk.Reflection.ArrayGuid("4c09351c-ae7d-8c85-0c4e-d59d52891fdc")]
	[Sdk.Reflection.ArraySignature(1349497594)]
	[Sdk.Reflection.ArrayName("LocalPlanarReflectionEntityData[]")]
	public class LocalPlanarReflectionEntityData : Frostbite.Entity.SpatialEntityData
	{
		/// <summary>
		/// FarPlane starts at 200, and nothing here requires it to be positive or larger than
		/// CullDistance or FadeDistance.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33383, 100u, null)]
		[Sdk.Reflection.NameHash(2506991589u)]
		public float FarPlane { get => _FarPlane; set => _FarPlane = value; }
		private float _FarPlane = 200f;
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33383, 108u, null)]
		[Sdk.Reflection.NameHashAttribute(3722303890u)]
		public float DistanceTolerance { get => _DistanceTolerance; set => _DistanceTolerance = value; }
		private float _DistanceTolerance = 0.1f;
		/// <summary>
		/// NormalTolerance carries index 5 while DistanceFalloff, declared after it, carries index
		/// 4, so the two are swapped relative to their place in the file.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33383, 112u, null)]
		[Sdk.Reflection.NameHashAttribute(2879052486u)]
		public float NormalTolerance { get => _NormalTolerance; set => _NormalTolerance = value; }
		private float _NormalTolerance = 5f;
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33383, 124u, null)]
		[Sdk.Reflection.NameHashAttribute(3891561140u)]
		public float DistanceFalloff { get => _DistanceFalloff; set => _DistanceFalloff = value; }
		private float _DistanceFalloff = 0.01f;
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33383, 128u, null)]
		[Sdk.Reflection.NameHashAttribute(267172919u)]
		public float NormalFalloff { get => _NormalFalloff; set => _NormalFalloff = value; }
		private float _NormalFalloff = 0.1f;
		/// <summary>
		/// Every bool in this class starts true (Enable, TerrainReflectionsEnable,
		/// AllowGlobalCullFadeScale and SkyReflectionEnable), so a fresh instance has every switch
		/// on.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33095, 132u, null)]
		[Sdk.Reflection.NameHashAttribute(1801454726u)]
		public bool Enable { get => _Enable; set => _Enable = value; }
		private bool _Enable = true;
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33095, 133u, null)]
		[Sdk.Reflection.NameHashAttribute(564245843u)]
		public bool TerrainReflectionsEnable { get => _TerrainReflectionsEnable; set => _TerrainReflectionsEnable = value; }
		private bool _TerrainReflectionsEnable = true;
		/// <summary>
		/// With the defaults, CullScreenArea is 0.005 and FadeScreenArea is 0.01, so the fade value
		/// is twice the cull value.
		/// </summary>
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(33383, 120u, null)]
		[Sdk.Reflection.NameHash(1153668757u)]
		public float CullScreenArea { get => _CullScreenArea; set => _CullScreenArea = value; }
		private float _CullScreenArea = 0.005f;
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(33383, 116u, null)]
		[Sdk.Reflection.NameHash(1749323153u)]
		public float FadeScreenArea { get => _FadeScreenArea; set => _FadeScreenArea = value; }
		private float _FadeScreenArea = 0.01f;
		/// <summary>
		/// CullDistance and FadeDistance have no initializer and so start at 0, while every other
		/// float in this class gets a non-zero default.
		/// </summary>
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(33383, 96u, null)]
		[Sdk.Reflection.NameHashAttribute(4117427474u)]
		public float CullDistance { get => _CullDistance; set => _CullDistance = value; }
		private float _CullDistance;
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(33383, 104u, null)]
		[Sdk.Reflection.NameHashAttribute(1200160372u)]
		public float FadeDistance { get => _FadeDistance; set => _FadeDistance = value; }
		private float _FadeDistance;
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(33095, 134u, null)]
		[Sdk.Reflection.NameHashAttribute(2122573011u)]
		public bool AllowGlobalCullFadeScale { get => _AllowGlobalCullFadeScale; set => _AllowGlobalCullFadeScale = value; }
		private bool _AllowGlobalCullFadeScale = true;
		/// <summary>
		/// SkyReflectionEnable is declared last but takes index 9, between TerrainReflectionsEnable
		/// (8) and CullScreenArea (10).
		/// </summary>
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(33095, 135u, null)]
		[Sdk.Reflection.NameHashAttribute(1384430676u)]
		public bool SkyReflectionEnable { get => _SkyReflectionEnable; set => _SkyReflectionEnable = value; }
		private bool _SkyReflectionEnable = true;
	}
}
