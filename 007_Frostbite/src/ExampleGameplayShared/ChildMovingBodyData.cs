/*
 * Adds five settings for a child moving body on top of VehicleLinearMovingBodyData: an impulse, a
 * delay, a speed, an input action and a one-shot flag. Each is a private field behind a get/set
 * property.
 */
using Frostbite.InputShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)128)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(536713136u)]
    [TypeGuid("a72ff43c-b08f-b273-59f7-93d4b255dfe7")]
    [TypeSignature(993478108u)]
    [ArrayGuid("a72ff43c-b08f-b273-59f7-93d4b255dfe8")]
    [ArraySignature(993478108u)]
    [ArrayName("ChildMovingBodyData[]")]
    public class ChildMovingBodyData : VehicleLinearMovingBodyData
    {
        private float _TriggerImpulse;
        private float _InputDelay;
        /// <summary>
        /// Speed defaults to 10, InputAction to EIAFire and IsOneShotInput to true, while
        /// TriggerImpulse and InputDelay start at zero.
        /// </summary>
        private float _Speed = 10f;
        private EntryInputAction _InputAction = EntryInputAction.EIAFire;
        private bool _IsOneShotInput = true;

        /// <summary>
        /// The FieldIndex values here run from 5 to 9 out of declaration order; TriggerImpulse is
        /// declared first but takes 9.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 96u, null)]
        [NameHash(2493037765u)]
        public float TriggerImpulse { get => _TriggerImpulse; set => _TriggerImpulse = value; }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 100u, null)]
        [NameHash(58667746u)]
        public float InputDelay { get => _InputDelay; set => _InputDelay = value; }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 104u, null)]
        [NameHash(2710930427u)]
        public float Speed { get => _Speed; set => _Speed = value; }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33035, 108u, null)]
        [NameHash(2870333780u)]
        public EntryInputAction InputAction { get => _InputAction; set => _InputAction = value; }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33095, 112u, null)]
        [NameHash(3680002686u)]
        public bool IsOneShotInput { get => _IsOneShotInput; set => _IsOneShotInput = value; }
    }
}
