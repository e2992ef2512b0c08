/*
 * A boolean value asset whose only own setting is a PointerRef to a TimerFloatValueAsset. It
 * stores that link and does no evaluation itself.
 */
namespace Frostbite.AnimationCommon
{
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)64)]
    [global::Sdk.Reflection.NameHash(791471678U)]
    [global::Sdk.Reflection.TypeGuid("e13bd66b-a376-fcdd-d549-b4d07e0be680")]
    [global::Sdk.Reflection.TypeSignature(906988030U)]
    [global::Sdk.Reflection.ArrayGuid("e13bd66b-a376-fcdd-d549-b4d07e0be681")]
    [global::Sdk.Reflection.ArraySignature(906988030U)]
    [global::Sdk.Reflection.ArrayName("TimerBoolAsset[]")]
    public class TimerBoolAsset : global::Frostbite.AnimationCore.ValueAsset, global::Frostbite.AnimationCore.IBoolValueAsset
    {
        /// <summary>
        /// Starts as the PointerRef default. The setter takes any PointerRef, since the
        /// TimerFloatValueAsset target type is recorded only in the reflection metadata.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _TimerFloat;

        [global::Sdk.Reflection.NameHash(3043111177U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 48U, typeof(global::Frostbite.AnimationCommon.TimerFloatValueAsset))]
        [global::Sdk.Reflection.FieldIndex(1)]
        public global::Sdk.Ebx.PointerRef TimerFloat
        {
            get { return _TimerFloat; }
            set { _TimerFloat = value; }
        }
    }
}
