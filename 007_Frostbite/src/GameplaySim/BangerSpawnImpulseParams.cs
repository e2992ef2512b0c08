/*
 * Holds nine float tuning values for the impulse applied when a banger is spawned. The values are
 * a horizontal angle range, a vertical angle range, a strength range, a water strength modifier
 * and linear and angular damping. HealthStateData refers to objects of this type through
 * SpawnedBangerImpulseParams. The class only stores the values; nothing here checks ranges or how
 * Min and Max relate.
 */
namespace Frostbite.GameplaySim
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    [Sdk.Reflection.NameHashAttribute(2782725772u)]
    [Sdk.Reflection.TypeInfo(99, 8, 64)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.TypeGuidAttribute("a83e8d8e-8d57-3924-2fa1-31e495fa9218")]
    [Sdk.Reflection.TypeSignatureAttribute(922480302u)]
    [Sdk.Reflection.ArrayNameAttribute("BangerSpawnImpulseParams[]")]
    [Sdk.Reflection.ArrayGuidAttribute("a83e8d8e-8d57-3924-2fa1-31e495fa9219")]
    [Sdk.Reflection.ArraySignatureAttribute(922480302u)]
    public class BangerSpawnImpulseParams : Jallara.Reflection.DataContainer
    {
        #region Backing Fields
        /// <summary>
        /// Has no initializer, so it is 0, while AngularDamping defaults to 0.05.
        /// </summary>
        private System.Single _LinearDamping;
        private System.Single _MaxVerticalAngle = 85f;
        /// <summary>
        /// The horizontal range defaults to -90 through 90, a span of 180 centred on zero.
        /// </summary>
        private System.Single _MinHorizontalAngle = -90f;
        /// <summary>
        /// Only stored here; this class does not apply it to MinStrength or MaxStrength.
        /// </summary>
        private System.Single _WaterStrengthModifier = 0.007f;
        /// <summary>
        /// MinStrength and MaxStrength both default to 15000, so with default settings the strength
        /// range collapses to a single value.
        /// </summary>
        private System.Single _MinStrength = 15000f;
        private System.Single _AngularDamping = 0.05f;
        private System.Single _MaxHorizontalAngle = 90f;
        /// <summary>
        /// The vertical range defaults to 45 through 85, narrower than the horizontal one and
        /// entirely above zero.
        /// </summary>
        private System.Single _MinVerticalAngle = 45f;
        private System.Single _MaxStrength = 15000f;
        #endregion

        #region Properties
        /// <summary>
        /// Field indices run 0 and 1 for the horizontal angles, 2 and 3 for the vertical angles, 4
        /// and 5 for strength, then 6 water, 7 linear damping and 8 angular damping. That is a
        /// different order from the declarations, so moving properties in the source leaves the
        /// indices unchanged.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3820275792u)]
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfo(33383, 24, null)]
        public System.Single LinearDamping { get => _LinearDamping; set => _LinearDamping = value; }
        [Sdk.Reflection.NameHashAttribute(2793541692u)]
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfo(33383, 28, null)]
        public System.Single MaxVerticalAngle { get => _MaxVerticalAngle; set => _MaxVerticalAngle = value; }
        [Sdk.Reflection.NameHashAttribute(934472882u)]
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfo(33383, 32, null)]
        public System.Single MinHorizontalAngle { get => _MinHorizontalAngle; set => _MinHorizontalAngle = value; }
        [Sdk.Reflection.NameHashAttribute(97566776u)]
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfo(33383, 36, null)]
        public System.Single WaterStrengthModifier { get => _WaterStrengthModifier; set => _WaterStrengthModifier = value; }
        [Sdk.Reflection.NameHashAttribute(36842921u)]
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfo(33383, 40, null)]
        public System.Single MinStrength { get => _MinStrength; set => _MinStrength = value; }
        [Sdk.Reflection.NameHashAttribute(3997697534u)]
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfo(33383, 44, null)]
        public System.Single AngularDamping { get => _AngularDamping; set => _AngularDamping = value; }
        [Sdk.Reflection.NameHashAttribute(3987211196u)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfo(33383, 48, null)]
        public System.Single MaxHorizontalAngle { get => _MaxHorizontalAngle; set => _MaxHorizontalAngle = value; }
        [Sdk.Reflection.NameHashAttribute(2772081862u)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfo(33383, 52, null)]
        public System.Single MinVerticalAngle { get => _MinVerticalAngle; set => _MinVerticalAngle = value; }
        [Sdk.Reflection.NameHashAttribute(787794813u)]
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfo(33383, 56, null)]
        public System.Single MaxStrength { get => _MaxStrength; set => _MaxStrength = value; }
        #endregion
    }
    #endregion
}
