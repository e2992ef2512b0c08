/*
 * Extends WheelConfigData with three float settings exposed as plain get/set properties that store
 * and return values without checks. CollisionYawDampening and CollisionYawDampeningDuration start
 * at 0, MaxSpringForce starts at 15000, and construction turns the inherited
 * AllowGripSlipTransition off.
 */
namespace Frostbite.ExampleGameplayShared
{
    [global::Sdk.Reflection.TypeInfoAttribute(99, 16, 416)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [global::Sdk.Reflection.NameHashAttribute(1055701025)]
    [global::Sdk.Reflection.TypeGuidAttribute("0cc1eb87-24bc-80bf-7671-ccb8c50f2bea")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3369355265)]
    [global::Sdk.Reflection.ArrayGuidAttribute("0cc1eb87-24bc-80bf-7671-ccb8c50f2beb")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3369355265)]
    [global::Sdk.Reflection.ArrayNameAttribute("WheelConfigMotorbikeData[]")]
    public class WheelConfigMotorbikeData : Frostbite.ExampleGameplayShared.WheelConfigData
    {
        private float _CollisionYawDampening;
        private float _CollisionYawDampeningDuration;

        /// <summary>
        /// Explicit field indices are 80, 81 and 82, belonging to MaxSpringForce,
        /// CollisionYawDampeningDuration and CollisionYawDampening respectively, rather than
        /// following declaration order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(82)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 400)]
        [global::Sdk.Reflection.NameHashAttribute(3074774539)]
        public float CollisionYawDampening
        {
            get
            {
                return _CollisionYawDampening;
            }

            set
            {
                _CollisionYawDampening = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(80)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 404)]
        [global::Sdk.Reflection.NameHashAttribute(3768824169)]
        public float MaxSpringForce
        {
            get
            {
                return _MaxSpringForce;
            }

            set
            {
                _MaxSpringForce = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(81)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 408)]
        [global::Sdk.Reflection.NameHashAttribute(1002769500)]
        public float CollisionYawDampeningDuration
        {
            get
            {
                return _CollisionYawDampeningDuration;
            }

            set
            {
                _CollisionYawDampeningDuration = value;
            }
        }

        /// <summary>
        /// This field is declared after the property that uses it, which C# allows. Its initializer
        /// runs before the base constructor, so MaxSpringForce is already 15000 while base()
        /// executes.
        /// </summary>
        private float _MaxSpringForce = 15000;
        public WheelConfigMotorbikeData() : 
                base()
        {
            // This assignment runs after base() returns, so false replaces whatever value the base
            // constructor leaves in this inherited member.
            this.AllowGripSlipTransition = false;
        }
    }
}
