/*
 * Extends FluidShapeData with a colour, a texture reference, two Perlin settings and density and
 * heat scalars. The box, capsule, cone and sphere initializer types derive from it and add only
 * their size fields, numbered from FieldIndex 8 on. Declaration order does not follow FieldIndex:
 * Density and Heat hold indices 2 and 3 but are declared last, while the Perlin pair is declared
 * as 7 then 6.
 */
namespace Frostbite.FluidBase
{
	using Frostbite.Render;

	[Sdk.Reflection.TypeInfo(99, 16, 144)]
	[Sdk.Reflection.TypeInternalFlags(576)]
	[Sdk.Reflection.NameHash(3053653237)]
	[Sdk.Reflection.TypeGuid("d27d3d0c-b487-fe07-1197-925cd91bd3be")]
	[Sdk.Reflection.TypeSignature(2389324805)]
	[Sdk.Reflection.ArrayGuid("d27d3d0c-b487-fe07-1197-925cd91bd3bf")]
	[Sdk.Reflection.ArraySignature(2389324805)]
	[Sdk.Reflection.ArrayName("FluidInitializerData[]")]
	public class FluidInitializerData : FluidShapeData
	{
		[Sdk.Reflection.FieldTypeInfo(53317, 96)]
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.NameHash(4020296984)]
		public Frostbite.Reflection.Vec4 Color
		{
            get { return this._Color; }
            set { this._Color = value; }
		}
        /// <summary>
        /// Starts as a newly constructed Vec4 rather than left at the type's default.
        /// </summary>
        Frostbite.Reflection.Vec4 _Color = new Frostbite.Reflection.Vec4();

		[Sdk.Reflection.FieldTypeInfo(99, 112, typeof(TextureAsset))]
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.NameHash(1416820931)]
		public Sdk.Ebx.PointerRef InitializationTexture
		{
            get { return this._InitializationTexture; }
            set { this._InitializationTexture = value; }
		}
        /// <summary>
        /// Has no initializer, so it holds the default PointerRef value until assigned;
        /// FieldTypeInfo names TextureAsset as the referenced type.
        /// </summary>
        Sdk.Ebx.PointerRef _InitializationTexture;

		/// <summary>
		/// PerlinFrequency and PerlinRelativeAmplitude share their NameHash values with the
		/// same-named fields of FluidSourceData.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(49767, 120)]
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.NameHash(1236577825)]
		public System.Single PerlinFrequency
		{
            get { return this._PerlinFrequency; }
            set { this._PerlinFrequency = value; }
		}
        System.Single _PerlinFrequency;

		[Sdk.Reflection.FieldTypeInfo(49767, 124)]
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.NameHash(2426868603)]
		public System.Single PerlinRelativeAmplitude
		{
            get { return this._PerlinRelativeAmplitude; }
            set { this._PerlinRelativeAmplitude = value; }
		}
        System.Single _PerlinRelativeAmplitude;

		/// <summary>
		/// Density and Heat default to 0 and accept any float; nothing here clamps them.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(49767, 128)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.NameHash(3199074288)]
		public System.Single Density
		{
            get { return this._Density; }
            set { this._Density = value; }
		}
        System.Single _Density;

		[Sdk.Reflection.FieldTypeInfo(49767, 132)]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.NameHash(785953210)]
		public System.Single Heat
		{
            get { return this._Heat; }
            set { this._Heat = value; }
		}
        System.Single _Heat;
	}
}
