/*
 * Holds three float settings for an AttribSchema subclass. Each is exposed by a get/set property
 * that stores any value, negative or NaN included, with no range check.
 */
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

#pragma warning disable 1591

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1735919975U)]
    [TypeGuidAttribute("8ad6f265-25a7-e23c-19f9-38d915e20ab5")]
    [TypeSignatureAttribute(887336601U)]
    [ArrayGuidAttribute("8ad6f265-25a7-e23c-19f9-38d915e20ab6")]
    [ArraySignatureAttribute(887336601U)]
    [ArrayNameAttribute("AttribSchema_gp_haptics_triggers[]")]
    public class AttribSchema_gp_haptics_triggers : AttribSchema
    {
        private float _StartingPosition;
        /// <summary>
        /// SprintMagnitude and ShirtPullValue start at 1.0f while StartingPosition starts at 0, so
        /// a new instance is not all zeros.
        /// </summary>
        private float _SprintMagnitude = 1.0f;
        private float _ShirtPullValue = 1.0f;

        /// <summary>
        /// FieldIndexAttribute values 4, 2, 3 are out of declaration order, while the second
        /// FieldTypeInfoAttribute argument steps by 4 from 40 to 48.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33383, 40U, null)]
        [NameHashAttribute(388349718U)]
        public float StartingPosition { get { return _StartingPosition; } set { _StartingPosition = value; } }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 44U, null)]
        [NameHashAttribute(1750583677U)]
        public float SprintMagnitude { get { return _SprintMagnitude; } set { _SprintMagnitude = value; } }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33383, 48U, null)]
        [NameHashAttribute(2908094642U)]
        public float ShirtPullValue { get { return _ShirtPullValue; } set { _ShirtPullValue = value; } }
    }
}
#pragma warning restore 1591
