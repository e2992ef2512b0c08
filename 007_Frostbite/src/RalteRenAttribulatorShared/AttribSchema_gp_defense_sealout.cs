/*
 * Holds eighteen float tuning values for seal-out as an AttribSchema subclass, each a private
 * field behind a plain get/set property with reflection metadata attached. None has an
 * initializer, so every value is 0 until assigned. No member reads another, so setting order does
 * not matter. Field indices cover 2 through 19, each used once, in an order unlike the
 * declarations.
 */
using Frostbite.AttribulatorShared;

#pragma warning disable 108

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The array GUID ends in …fb8a, one above the type GUID's …fb89. The array signature repeats
    /// the type signature, and the array name is the class name with "[]", so these literals change
    /// together.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3465799110)]
    [Sdk.Reflection.TypeGuidAttribute("bbd3513a-326a-4a42-a9d5-402e2f84fb89")]
    [Sdk.Reflection.TypeSignatureAttribute(1336802699)]
    [Sdk.Reflection.ArrayGuidAttribute("bbd3513a-326a-4a42-a9d5-402e2f84fb8a")]
    [Sdk.Reflection.ArraySignatureAttribute(1336802699)]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_defense_sealout[]")]
    public class AttribSchema_gp_defense_sealout : AttribSchema
    {
        /// <summary>
        /// Declared first yet carries field index 19, the highest in the class. Its FieldTypeInfo
        /// value of 40 is the lowest; the values climb by 4 per property, in declaration order,
        /// down to 108.
        /// </summary>
        private float _SealOut_TouchTimeThreshold;

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(2719139532u)]
        public float SealOut_TouchTimeThreshold { get => _SealOut_TouchTimeThreshold; set => _SealOut_TouchTimeThreshold = value; }

        private float _SealOut_ContextualInterestAngle;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(2177566514u)]
        public float SealOut_ContextualInterestAngle { get => _SealOut_ContextualInterestAngle; set => _SealOut_ContextualInterestAngle = value; }

        /// <summary>
        /// Min and max limits are independent fields with no check between them. For example,
        /// MinFwdDistBadRelVelocity (index 14) can be set above MaxFwdDistBadRelVelocity (index 5),
        /// and both are stored as given.
        /// </summary>
        private float _SealOut_MinFwdDistBadRelVelocity;

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(3287120835u)]
        public float SealOut_MinFwdDistBadRelVelocity { get => _SealOut_MinFwdDistBadRelVelocity; set => _SealOut_MinFwdDistBadRelVelocity = value; }

        /// <summary>
        /// Together with SealOut_TouchTimeThreshold and SealOut_AttackingTouchTimeThreshold, this
        /// forms three separate touch-time values with indices 18, 19 and 2. Setting one never
        /// changes the others.
        /// </summary>
        private float _SealOut_TackleTouchTimeThreshold;

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(2925743381u)]
        public float SealOut_TackleTouchTimeThreshold { get => _SealOut_TackleTouchTimeThreshold; set => _SealOut_TackleTouchTimeThreshold = value; }

        private float _SealOut_AttackingTouchTimeThreshold;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(70725163u)]
        public float SealOut_AttackingTouchTimeThreshold { get => _SealOut_AttackingTouchTimeThreshold; set => _SealOut_AttackingTouchTimeThreshold = value; }

        /// <summary>
        /// Declared next to each other, the cutoff limits carry indices 13 and 4. Their distance in
        /// the index sequence is unrelated to their position in the source.
        /// </summary>
        private float _SealOut_MinCutoffToBallDist;

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, null)]
        [Sdk.Reflection.NameHashAttribute(3255274496u)]
        public float SealOut_MinCutoffToBallDist { get => _SealOut_MinCutoffToBallDist; set => _SealOut_MinCutoffToBallDist = value; }

        private float _SealOut_MaxCutoffToBallDist;

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(1987145522u)]
        public float SealOut_MaxCutoffToBallDist { get => _SealOut_MaxCutoffToBallDist; set => _SealOut_MaxCutoffToBallDist = value; }

        private float _SealOut_MaxLateralDistMinFwd;

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68u, null)]
        [Sdk.Reflection.NameHashAttribute(4181225767u)]
        public float SealOut_MaxLateralDistMinFwd { get => _SealOut_MaxLateralDistMinFwd; set => _SealOut_MaxLateralDistMinFwd = value; }

        /// <summary>
        /// Each of the six forward and lateral distance fields has a Tackle twin with its own field
        /// index. For example, MinFwdDistBadRelVelocity is 14 and MinFwdDistBadRelVelocityTackle is
        /// 15. Changing one leaves its twin untouched.
        /// </summary>
        private float _SealOut_MaxFwdDistBadRelVelocityTackle;

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(4109174117u)]
        public float SealOut_MaxFwdDistBadRelVelocityTackle { get => _SealOut_MaxFwdDistBadRelVelocityTackle; set => _SealOut_MaxFwdDistBadRelVelocityTackle = value; }

        private float _SealOut_MaxLateralDistMaxFwdTackle;

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, null)]
        [Sdk.Reflection.NameHashAttribute(4140453442u)]
        public float SealOut_MaxLateralDistMaxFwdTackle { get => _SealOut_MaxLateralDistMaxFwdTackle; set => _SealOut_MaxLateralDistMaxFwdTackle = value; }

        /// <summary>
        /// SealOut_MaxLateralDistMaxFwd (index 9) and SealOut_MaxLateralDistMinFwd (index 11) are
        /// stored separately. Nothing here relates one to the other.
        /// </summary>
        private float _SealOut_MaxLateralDistMaxFwd;

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(2745139467u)]
        public float SealOut_MaxLateralDistMaxFwd { get => _SealOut_MaxLateralDistMaxFwd; set => _SealOut_MaxLateralDistMaxFwd = value; }

        private float _SealOut_MinFwdDistGoodRelVelocityTackle;

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84u, null)]
        [Sdk.Reflection.NameHashAttribute(3542897108u)]
        public float SealOut_MinFwdDistGoodRelVelocityTackle { get => _SealOut_MinFwdDistGoodRelVelocityTackle; set => _SealOut_MinFwdDistGoodRelVelocityTackle = value; }

        private float _SealOut_MaxFwdDistGoodRelVelocity;

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88u, null)]
        [Sdk.Reflection.NameHashAttribute(764838996u)]
        public float SealOut_MaxFwdDistGoodRelVelocity { get => _SealOut_MaxFwdDistGoodRelVelocity; set => _SealOut_MaxFwdDistGoodRelVelocity = value; }

        private float _SealOut_MinFwdDistGoodRelVelocity;

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 92u, null)]
        [Sdk.Reflection.NameHashAttribute(2459954861u)]
        public float SealOut_MinFwdDistGoodRelVelocity { get => _SealOut_MinFwdDistGoodRelVelocity; set => _SealOut_MinFwdDistGoodRelVelocity = value; }

        private float _SealOut_MinFwdDistBadRelVelocityTackle;

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(434972581u)]
        public float SealOut_MinFwdDistBadRelVelocityTackle { get => _SealOut_MinFwdDistBadRelVelocityTackle; set => _SealOut_MinFwdDistBadRelVelocityTackle = value; }

        private float _SealOut_MaxFwdDistBadRelVelocity;

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100u, null)]
        [Sdk.Reflection.NameHashAttribute(3434743319u)]
        public float SealOut_MaxFwdDistBadRelVelocity { get => _SealOut_MaxFwdDistBadRelVelocity; set => _SealOut_MaxFwdDistBadRelVelocity = value; }

        private float _SealOut_MaxFwdDistGoodRelVelocityTackle;

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 104u, null)]
        [Sdk.Reflection.NameHashAttribute(4026855331u)]
        public float SealOut_MaxFwdDistGoodRelVelocityTackle { get => _SealOut_MaxFwdDistGoodRelVelocityTackle; set => _SealOut_MaxFwdDistGoodRelVelocityTackle = value; }

        private float _SealOut_MaxLateralDistMinFwdTackle;

        /// <summary>
        /// The last declared field. It carries field index 12 and the final FieldTypeInfo value,
        /// 108.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 108u, null)]
        [Sdk.Reflection.NameHashAttribute(1434432747u)]
        public float SealOut_MaxLateralDistMinFwdTackle { get => _SealOut_MaxLateralDistMinFwdTackle; set => _SealOut_MaxLateralDistMinFwdTackle = value; }
    }
}
