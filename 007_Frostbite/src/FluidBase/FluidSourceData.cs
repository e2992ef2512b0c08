/*
 * Extends FluidShapeData with a motion vector, a per-second colour, density and heat rates, two
 * TextureAsset references, Perlin settings, additional pressure and two flags. It is a sibling of
 * FluidInitializerData, not a subtype. It repeats the two Perlin fields with the same NameHash
 * values but different FieldIndex values: 12 and 11 here, against 7 and 6 there. FieldIndex covers
 * 2 to 12 with no gaps, in an order unlike the declarations.
 */
namespace Frostbite.FluidBase
{
	using Frostbite.Render;

	[Sdk.Reflection.TypeInfo(99, 16, 176)]
	[Sdk.Reflection.TypeInternalFlags(576)]
	[Sdk.Reflection.NameHash(1588705156)]
	[Sdk.Reflection.TypeGuid("04f40e91-6d63-759a-57e1-2309394cd91b")]
	[Sdk.Reflection.TypeSignature(641706771)]
	[Sdk.Reflection.ArrayGuid("04f40e91-6d63-759a-57e1-2309394cd91c")]
	[Sdk.Reflection.ArraySignature(641706771)]
	[Sdk.Reflection.ArrayName("FluidSourceData[]")]
	public class FluidSourceData : FluidShapeData
	{
		[Sdk.Reflection.FieldTypeInfo(53317, 96)]
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.NameHash(422593614)]
		public Frostbite.Reflection.Vec3 MotionVectorField
		{
            get { return this._MotionVectorField; }
            set { this._MotionVectorField = value; }
		}
        /// <summary>
        /// Starts as a newly constructed Vec3 instead of the type's default.
        /// </summary>
        Frostbite.Reflection.Vec3 _MotionVectorField = new Frostbite.Reflection.Vec3();

		[Sdk.Reflection.FieldTypeInfo(53317, 112)]
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.NameHash(2873804291)]
		public Frostbite.Reflection.Vec4 InColorPerSecond
		{
            get { return this._InColorPerSecond; }
            set { this._InColorPerSecond = value; }
		}
        /// <summary>
        /// Like Color in FluidInitializerData, this Vec4 starts newly constructed.
        /// </summary>
        Frostbite.Reflection.Vec4 _InColorPerSecond = new Frostbite.Reflection.Vec4();

		/// <summary>
		/// Both texture references name TextureAsset in FieldTypeInfo. Each stays at the default
		/// PointerRef value until assigned.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 128, typeof(TextureAsset))]
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.NameHash(404370245)]
		public Sdk.Ebx.PointerRef MotionFieldSourceTexture
		{
            get { return this._MotionFieldSourceTexture; }
            set { this._MotionFieldSourceTexture = value; }
		}
        Sdk.Ebx.PointerRef _MotionFieldSourceTexture;

		/// <summary>
		/// Declared after MotionFieldSourceTexture but given the lower FieldIndex, 8 against 9.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 136, typeof(TextureAsset))]
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.NameHash(660011298)]
		public Sdk.Ebx.PointerRef DensityAndTemperatureSourceTexture
		{
            get { return this._DensityAndTemperatureSourceTexture; }
            set { this._DensityAndTemperatureSourceTexture = value; }
		}
        Sdk.Ebx.PointerRef _DensityAndTemperatureSourceTexture;

		/// <summary>
		/// InDensityPerSecond and InHeatPerSecond default to 0 and accept any float, including
		/// negative values.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(49767, 144)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.NameHash(2665668489)]
		public System.Single InDensityPerSecond
		{
            get { return this._InDensityPerSecond; }
            set { this._InDensityPerSecond = value; }
		}
        System.Single _InDensityPerSecond;

		/// <summary>
		/// Shares its NameHash with FluidInitializerData.PerlinRelativeAmplitude but uses
		/// FieldIndex 11 rather than 6.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(49767, 148)]
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.NameHash(2426868603)]
		public System.Single PerlinRelativeAmplitude
		{
            get { return this._PerlinRelativeAmplitude; }
            set { this._PerlinRelativeAmplitude = value; }
		}
        System.Single _PerlinRelativeAmplitude;

		/// <summary>
		/// Defaults to 0, and the setter applies no bound.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(49767, 152)]
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.NameHash(4188994954)]
		public System.Single AdditionalPressure
		{
            get { return this._AdditionalPressure; }
            set { this._AdditionalPressure = value; }
		}
        System.Single _AdditionalPressure;

		[Sdk.Reflection.FieldTypeInfo(49767, 156)]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.NameHash(3271474562)]
		public System.Single InHeatPerSecond
		{
            get { return this._InHeatPerSecond; }
            set { this._InHeatPerSecond = value; }
		}
        System.Single _InHeatPerSecond;

		/// <summary>
		/// Matches the NameHash of FluidInitializerData.PerlinFrequency, but its FieldIndex is 12
		/// rather than 7.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(49767, 160)]
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.NameHash(1236577825)]
		public System.Single PerlinFrequency
		{
            get { return this._PerlinFrequency; }
            set { this._PerlinFrequency = value; }
		}
        System.Single _PerlinFrequency;

		/// <summary>
		/// Both flags default to false. MotionTextureConvertUnsignedToSigned is declared before
		/// IsVelocityField but has the higher FieldIndex, 10 against 5.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(49479, 164)]
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.NameHash(311903603)]
		public System.Boolean MotionTextureConvertUnsignedToSigned
		{
            get { return this._MotionTextureConvertUnsignedToSigned; }
            set { this._MotionTextureConvertUnsignedToSigned = value; }
		}
        System.Boolean _MotionTextureConvertUnsignedToSigned;

		[Sdk.Reflection.FieldTypeInfo(49479, 165)]
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.NameHash(59563220)]
		public System.Boolean IsVelocityField
		{
            get { return this._IsVelocityField; }
            set { this._IsVelocityField = value; }
		}
        System.Boolean _IsVelocityField;
	}
}
