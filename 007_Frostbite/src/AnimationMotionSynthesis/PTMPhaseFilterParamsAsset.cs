/*
 * Holds phase-filter settings as a reflected data asset derived from AntAsset. Each property
 * passes straight through to a private backing field with no validation. The Sdk.Reflection
 * attributes on each property carry its field index, type info and name hash. Two PointerRef
 * properties are declared in FieldTypeInfo as AntAsset references, next to a float, an int and a
 * bool, each with its own default.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(3075945186u)]
    [Sdk.Reflection.TypeGuid("82056e1b-ecc9-f853-6585-802afafac4e0")]
    [Sdk.Reflection.TypeSignature(3447215560u)]
    [Sdk.Reflection.ArrayGuid("82056e1b-ecc9-f853-6585-802afafac4e1")]
    [Sdk.Reflection.ArraySignature(3447215560u)]
    [Sdk.Reflection.ArrayName("PTMPhaseFilterParamsAsset[]")]
    public class PTMPhaseFilterParamsAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// FieldTypeInfo declares the referenced type as AntAsset. The backing field has no
        /// initializer, so it starts at the default value for Sdk.Ebx.PointerRef until something
        /// assigns it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(3412966409u)]
        public Sdk.Ebx.PointerRef PhaseFilterToleranceOverride { get => _PhaseFilterToleranceOverride; set => _PhaseFilterToleranceOverride = value; }
        private Sdk.Ebx.PointerRef _PhaseFilterToleranceOverride;

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(3485183032u)]
        public Sdk.Ebx.PointerRef PhaseOverride { get => _PhaseOverride; set => _PhaseOverride = value; }
        private Sdk.Ebx.PointerRef _PhaseOverride;

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 56u, default)]
        [Sdk.Reflection.NameHash(1129688377u)]
        public float PhaseFilterTolerance { get => _PhaseFilterTolerance; set => _PhaseFilterTolerance = value; }
        /// <summary>
        /// Starts at 1 rather than 0. The setter stores any float unchanged, including negative or
        /// NaN values.
        /// </summary>
        private float _PhaseFilterTolerance = 1f;

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 60u, default)]
        [Sdk.Reflection.NameHash(3239363901u)]
        public int PhaseFilterMotionTypeValue { get => _PhaseFilterMotionTypeValue; set => _PhaseFilterMotionTypeValue = value; }
        /// <summary>
        /// Plain int that defaults to 0. Any int is stored as given, including negatives, because
        /// nothing here limits the range.
        /// </summary>
        private int _PhaseFilterMotionTypeValue;

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 64u, default)]
        [Sdk.Reflection.NameHash(3381364842u)]
        public bool EnablePhaseCalculation { get => _EnablePhaseCalculation; set => _EnablePhaseCalculation = value; }
        /// <summary>
        /// No initializer, so the flag is false on a freshly constructed asset until it is set.
        /// </summary>
        private bool _EnablePhaseCalculation;
    }
}
