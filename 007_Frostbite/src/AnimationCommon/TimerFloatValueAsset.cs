/*
 * Holds the settings of a float value asset that takes part in updates through IUpdateValueAsset:
 * a starting value, lower and upper bounds, and a multiplier for the timer delta, each a plain
 * float property. No setter clamps or compares values, so Minimum above Maximum, or a Default
 * outside that range, is stored as given.
 */
namespace Frostbite.AnimationCommon
{
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)136)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)64)]
    [global::Sdk.Reflection.NameHash(875209766U)]
    [global::Sdk.Reflection.TypeGuid("ed584945-aab2-8ee5-5292-014d39b85f37")]
    [global::Sdk.Reflection.TypeSignature(1401253250U)]
    [global::Sdk.Reflection.ArrayGuid("ed584945-aab2-8ee5-5292-014d39b85f38")]
    [global::Sdk.Reflection.ArraySignature(1401253250U)]
    [global::Sdk.Reflection.ArrayName("TimerFloatValueAsset[]")]
    public class TimerFloatValueAsset : global::Frostbite.AnimationCore.LayoutValueAsset, global::Frostbite.AnimationCore.IUpdateValueAsset, global::Frostbite.AnimationCore.IFloatValueAsset
    {
        /// <summary>
        /// Maximum is the only field with a non-zero start, 1. Default, Minimum and
        /// TimerDeltaMultiplier start at 0, so a fresh asset has the range 0 to 1, a Default of 0
        /// and a multiplier of 0.
        /// </summary>
        private float _Maximum = 1.0F;

        [global::Sdk.Reflection.NameHash(502923214U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 112U, null)]
        [global::Sdk.Reflection.FieldIndex(3)]
        public float Default
        {
            get { return _Default; }
            set { _Default = value; }
        }

        [global::Sdk.Reflection.NameHash(238173467U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 120U, null)]
        [global::Sdk.Reflection.FieldIndex(4)]
        public float Minimum
        {
            get { return _Minimum; }
            set { _Minimum = value; }
        }

        [global::Sdk.Reflection.NameHash(1493145902U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 124U, null)]
        [global::Sdk.Reflection.FieldIndex(5)]
        public float Maximum
        {
            get { return _Maximum; }
            set { _Maximum = value; }
        }

        [global::Sdk.Reflection.NameHash(1808711502U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 128U, null)]
        [global::Sdk.Reflection.FieldIndex(6)]
        public float TimerDeltaMultiplier
        {
            get { return _TimerDeltaMultiplier; }
            set { _TimerDeltaMultiplier = value; }
        }

        private float _Default;

        private float _Minimum;

        private float _TimerDeltaMultiplier;
    }
}
