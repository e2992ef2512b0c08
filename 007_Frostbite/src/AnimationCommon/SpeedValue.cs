/*
 * Pairs a current float with a previous one in a small value type, each exposed as a get/set
 * property with reflection metadata. Nothing here copies Value into LastValue; both change only
 * through their setters.
 */
namespace Frostbite.AnimationCommon
{
    [global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)8)]
    [global::Sdk.Reflection.NameHash(1792066844U)]
    [global::Sdk.Reflection.TypeGuid("6881d18c-1257-ca0c-b5a7-150f7e2dda45")]
    [global::Sdk.Reflection.TypeSignature(1262940089U)]
    [global::Sdk.Reflection.ArrayGuid("6881d18c-1257-ca0c-b5a7-150f7e2dda46")]
    [global::Sdk.Reflection.ArraySignature(1262940089U)]
    [global::Sdk.Reflection.ArrayName("SpeedValue[]")]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
    public struct SpeedValue
    {
        /// <summary>
        /// Sets both fields to 0, the same as default(SpeedValue). A value from this constructor
        /// therefore matches one from default or from array allocation.
        /// </summary>
        public SpeedValue()
        {
            _Value = 0F;
            _LastValue = 0F;
        }

        [global::Sdk.Reflection.NameHash(883009459U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 0U, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public float Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        [global::Sdk.Reflection.NameHash(1232442615U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 4U, null)]
        [global::Sdk.Reflection.FieldIndex(1)]
        public float LastValue
        {
            get { return _LastValue; }
            set { _LastValue = value; }
        }

        private float _Value;

        private float _LastValue;
    };
}
