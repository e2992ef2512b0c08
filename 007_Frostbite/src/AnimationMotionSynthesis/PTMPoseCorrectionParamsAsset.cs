/*
 * Groups three float pose-correction tuning values, each beside a PointerRef that FieldTypeInfo
 * declares as an AntAsset reference. The three references come first, at field indexes 1 to 3. The
 * three floats follow in the same name order, at indexes 4 to 6. Setters store values without
 * clamping, so the defaults written on the backing fields are the only values this class supplies.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(1991218014u)]
    [Sdk.Reflection.TypeGuid("16c2f1b2-d042-420d-c5ef-74165d3537a3")]
    [Sdk.Reflection.TypeSignature(3164824007u)]
    [Sdk.Reflection.ArrayGuid("16c2f1b2-d042-420d-c5ef-74165d3537a4")]
    [Sdk.Reflection.ArraySignature(3164824007u)]
    [Sdk.Reflection.ArrayName("PTMPoseCorrectionParamsAsset[]")]
    public class PTMPoseCorrectionParamsAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// HipsDisplaceDampingOverride at index 1 pairs by name with HipsDisplaceDamping at index
        /// 4. The same offset of three links the other two reference and float pairs.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(3630160678u)]
        public Sdk.Ebx.PointerRef HipsDisplaceDampingOverride { get => _HipsDisplaceDampingOverride; set => _HipsDisplaceDampingOverride = value; }
        private Sdk.Ebx.PointerRef _HipsDisplaceDampingOverride;

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(3048030165u)]
        public Sdk.Ebx.PointerRef MaxLegStretchOverride { get => _MaxLegStretchOverride; set => _MaxLegStretchOverride = value; }
        private Sdk.Ebx.PointerRef _MaxLegStretchOverride;

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(1922110773u)]
        public Sdk.Ebx.PointerRef MaxHipsDisplaceOverride { get => _MaxHipsDisplaceOverride; set => _MaxHipsDisplaceOverride = value; }
        private Sdk.Ebx.PointerRef _MaxHipsDisplaceOverride;

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 64u, default)]
        [Sdk.Reflection.NameHash(1960706272u)]
        public float HipsDisplaceDamping { get => _HipsDisplaceDamping; set => _HipsDisplaceDamping = value; }
        /// <summary>
        /// Defaults to 2. Zero or negative damping values are stored exactly as given.
        /// </summary>
        private float _HipsDisplaceDamping = 2f;

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 68u, default)]
        [Sdk.Reflection.NameHash(51881420u)]
        public float MaxLegStretch { get => _MaxLegStretch; set => _MaxLegStretch = value; }
        /// <summary>
        /// Defaults to 0.9f. As a float literal it is stored as the nearest float, about
        /// 0.899999976, not exactly 0.9.
        /// </summary>
        private float _MaxLegStretch = 0.9f;

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 72u, default)]
        [Sdk.Reflection.NameHash(1549501453u)]
        public float MaxHipsDisplace { get => _MaxHipsDisplace; set => _MaxHipsDisplace = value; }
        /// <summary>
        /// Defaults to 0.15f. Like the other two floats, it has no lower or upper bound enforced
        /// here.
        /// </summary>
        private float _MaxHipsDisplace = 0.15f;
    }
}
