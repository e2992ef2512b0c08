/*
 * Declares a value type that carries a transform-space handle and a one-byte change field, tagged
 * with reflection metadata that also describes its array form. Both properties pass values
 * straight through to their private fields, with no checks.
 */
namespace Frostbite.WorldBase
{
    [global::Sdk.Reflection.TypeInfo(69, 4, 12)]
    [global::Sdk.Reflection.NameHash(3598769295U)]
    [global::Sdk.Reflection.TypeGuid("e8cc402e-6098-3658-21ba-d27769035df7")]
    [global::Sdk.Reflection.TypeSignature(4010276301U)]
    [global::Sdk.Reflection.ArrayGuid("e8cc402e-6098-3658-21ba-d27769035df8")]
    [global::Sdk.Reflection.ArraySignature(4010276301U)]
    [global::Sdk.Reflection.ArrayName("PbrRectangularLightStaticState[]")]
    public struct PbrRectangularLightStaticState
    {
        /// <summary>
        /// FieldIndex gives this member 1 and TransformSpace 0, so the attribute order differs from
        /// the source order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(33159, 0, null)]
        [global::Sdk.Reflection.NameHash(20281195U)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        private byte _FieldFlagChanged0;

        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(69, 4, null)]
        [global::Sdk.Reflection.NameHash(55499087U)]
        public global::Frostbite.StateStream.TransformSpaceHandle TransformSpace
        {
            get
            {
                return _TransformSpace;
            }
            set
            {
                _TransformSpace = value;
            }
        }

        private global::Frostbite.StateStream.TransformSpaceHandle _TransformSpace;

        /// <summary>
        /// A parameterless struct constructor runs only on an explicit new call; default values and
        /// array elements skip it and leave both fields at their defaults.
        /// </summary>
        public PbrRectangularLightStaticState()
        {
            _FieldFlagChanged0 = 0;
            _TransformSpace = new global::Frostbite.StateStream.TransformSpaceHandle();
        }
    }
}
