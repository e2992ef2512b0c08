/*
 * Pairs a scale vector and a translation vector as a value type. Its parameterless constructor
 * makes new ScaleTranslation() yield Scale (1, 1, 1) and a Translation from new Vec3().
 */
namespace Frostbite.RalteRenPropsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute((uint)3878903476)]
    [Sdk.Reflection.TypeGuidAttribute("5bd2291d-4dbb-117e-fca2-9e1f2fbefca2")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3801213366)]
    [Sdk.Reflection.ArrayGuidAttribute("5bd2291d-4dbb-117e-fca2-9e1f2fbefca3")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3801213366)]
    [Sdk.Reflection.ArrayNameAttribute("ScaleTranslation[]")]
    public struct ScaleTranslation
    {
        /// <summary>
        /// default(ScaleTranslation) and array elements skip this constructor and its initializers,
        /// so on that path Scale is not set to 1, 1, 1.
        /// </summary>
        public ScaleTranslation()
        {
        }

        /// <summary>
        /// Components x, y and z are set to 1 through an object initializer on a new Vec3. Later
        /// values are not range-checked, so zero or negative scales are stored as given.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Scale = new Frostbite.Reflection.Vec3() { x = (float)1, y = (float)1, z = (float)1 };
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)0)]
        [Sdk.Reflection.NameHashAttribute((uint)1235997583)]
        public Frostbite.Reflection.Vec3 Scale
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

        private Frostbite.Reflection.Vec3 _Translation = new Frostbite.Reflection.Vec3();
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)16)]
        [Sdk.Reflection.NameHashAttribute((uint)2181147847)]
        public Frostbite.Reflection.Vec3 Translation
        {
            get
            {
                return _Translation;
            }
            set
            {
                _Translation = value;
            }
        }
    }
}
