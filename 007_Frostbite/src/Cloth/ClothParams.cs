/*
 * Groups seven of the cloth settings that ClothEntityData also declares into a value type, keeping
 * the same property names and name hashes. There are no field initializers. An explicit
 * parameterless constructor assigns every field instead. It matches ClothEntityData's defaults for
 * the two quality-tiered distances and the two wind scales, but differs on all three flags.
 */
namespace Frostbite.Cloth {
    /// <summary>
    /// FieldIndex runs 0 to 6 here but not in declaration order; ActivationRadius, for example, is
    /// declared first yet carries index 3.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)(32837), (byte)(4), (ushort)(44))]
    [Sdk.Reflection.NameHashAttribute((uint)(3861114325))]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(4096))]
    [Sdk.Reflection.TypeSignatureAttribute((uint)(2755079153))]
    [Sdk.Reflection.TypeGuidAttribute("bbd7b8ca-c712-0309-9e33-f65a4665a240")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)(2755079153))]
    [Sdk.Reflection.ArrayGuidAttribute("bbd7b8ca-c712-0309-9e33-f65a4665a241")]
    [Sdk.Reflection.ArrayNameAttribute("ClothParams[]")]
    public struct ClothParams {
        // Fields
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(32837), (uint)(0), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(3))]
        [Sdk.Reflection.NameHashAttribute((uint)(1576424230))]
        public Frostbite.Core.QualityScalableFloat ActivationRadius { get { return _ActivationRadius; } set { _ActivationRadius = value; } }
        /// <summary>
        /// There is no initializer here; the value comes only from the constructor below.
        /// </summary>
        Frostbite.Core.QualityScalableFloat _ActivationRadius;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(32837), (uint)(16), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(4))]
        [Sdk.Reflection.NameHashAttribute((uint)(937888583))]
        public Frostbite.Core.QualityScalableFloat SmoothBlendOutDistance { get { return _SmoothBlendOutDistance; } set { _SmoothBlendOutDistance = value; } }
        Frostbite.Core.QualityScalableFloat _SmoothBlendOutDistance;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(32), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(0))]
        [Sdk.Reflection.NameHashAttribute((uint)(802873800))]
        public float AerodynamicEffectScale { get { return _AerodynamicEffectScale; } set { _AerodynamicEffectScale = value; } }
        float _AerodynamicEffectScale;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(36), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(1))]
        [Sdk.Reflection.NameHashAttribute((uint)(1101101325))]
        public float ExternalWindScale { get { return _ExternalWindScale; } set { _ExternalWindScale = value; } }
        float _ExternalWindScale;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(40), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(6))]
        [Sdk.Reflection.NameHashAttribute((uint)(88477026))]
        public bool UseForBoundingBoxCalculations { get { return _UseForBoundingBoxCalculations; } set { _UseForBoundingBoxCalculations = value; } }
        bool _UseForBoundingBoxCalculations;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(41), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(5))]
        [Sdk.Reflection.NameHashAttribute((uint)(1998934012))]
        public bool SupportsPenetrationResolution { get { return _SupportsPenetrationResolution; } set { _SupportsPenetrationResolution = value; } }
        bool _SupportsPenetrationResolution;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(42), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(2))]
        [Sdk.Reflection.NameHashAttribute((uint)(3855110938))]
        public bool SolveOnRenderSide { get { return _SolveOnRenderSide; } set { _SolveOnRenderSide = value; } }
        bool _SolveOnRenderSide;

        /// <summary>
        /// This constructor runs only for new ClothParams(). default(ClothParams), array elements
        /// and struct fields that are never constructed skip it and keep zero, false or default
        /// values. In those cases, for example, ActivationRadius is not 250 and the wind scales are
        /// 0 rather than 1.
        /// </summary>
        public ClothParams() {
            // Each construction creates fresh QualityScalableFloat values, with 250 on every tier
            // and then 50 on every tier for the blend-out distance. These are the same numbers as
            // ClothEntityData's initializers.
            this._ActivationRadius = new Frostbite.Core.QualityScalableFloat() { Low = (float)(250.000000), Medium = (float)(250.000000), High = (float)(250.000000), Ultra = (float)(250.000000) };
            this._SmoothBlendOutDistance = new Frostbite.Core.QualityScalableFloat() { Low = (float)(50.000000), Medium = (float)(50.000000), High = (float)(50.000000), Ultra = (float)(50.000000) };
            this._AerodynamicEffectScale = (float)(1.000000);
            this._ExternalWindScale = (float)(1.000000);
            // False here but true in ClothEntityData. SolveOnRenderSide below differs the same
            // way, while SupportsPenetrationResolution is true here but false there.
            this._UseForBoundingBoxCalculations = false;
            this._SupportsPenetrationResolution = true;
            this._SolveOnRenderSide = false;
        }
    }

}
