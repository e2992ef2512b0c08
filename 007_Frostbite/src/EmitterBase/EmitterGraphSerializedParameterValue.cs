/*
 * Pairs a ParamDb parameter key with a boxed value, forming one entry in
 * EmitterGraphComponentState's global-sorting parameter overrides. Both properties are plain get
 * and set, with no conversion or checks.
 */
namespace Frostbite.EmitterBase {
    using Frostbite.ParamDb;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(69, 8, 0x20), TypeInternalFlags(32), TypeGuid("da1050e9-a3f2-187b-136a-e38d09df5a72"), ArrayGuid("da1050e9-a3f2-187b-136a-e38d09df5a73"), TypeSignature(0x9b42ac95), ArraySignature(0x9b42ac95), NameHash(0x0ad4f00c), ArrayName("EmitterGraphSerializedParameterValue[]")]
    public struct EmitterGraphSerializedParameterValue
    {
        /// <summary>
        /// Starts as default(BoxedValueRef). Nothing in this struct checks that the boxed value's
        /// type matches the parameter.
        /// </summary>
        private BoxedValueRef _Value;
        private ParamDbKeySerialized _Parameter;
        [FieldIndex(1), FieldTypeInfo(0x347, 0, null), NameHash(0x34a1a7b3)]
        public BoxedValueRef Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(0x8045, 0x10, null), NameHash(0x2ddc235f)]
        public ParamDbKeySerialized Parameter
        {
            get
            {
                return this._Parameter;
            }
            set
            {
                this._Parameter = value;
            }
        }

        /// <summary>
        /// Only Parameter gets a newly constructed value.
        /// default(EmitterGraphSerializedParameterValue) skips this constructor and leaves
        /// Parameter at its type's default instead.
        /// </summary>
        public EmitterGraphSerializedParameterValue()
        {
            this._Value = default(BoxedValueRef);
            this._Parameter = new ParamDbKeySerialized();
        }
    }
}
