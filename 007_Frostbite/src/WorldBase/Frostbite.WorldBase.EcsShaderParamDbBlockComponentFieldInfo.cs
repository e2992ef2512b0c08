/*
 * Holds one field's default value as a BoxedValueRef behind a pass-through property.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo((ushort)69, 8, 16), TypeInternalFlags((ushort)32), NameHash(433084717u), TypeGuid("3b9d120a-3e24-200b-76b7-7adb1f31ef3a"), TypeSignature(636292646u), ArrayGuid("3b9d120a-3e24-200b-76b7-7adb1f31ef3b"), ArraySignature(636292646u), ArrayName("EcsShaderParamDbBlockComponentFieldInfo[]")]
    public struct EcsShaderParamDbBlockComponentFieldInfo
    {
        [FieldIndex(0), FieldTypeInfo((ushort)839, 0u, null), NameHash(502923214u)]
        public BoxedValueRef Default
        {
            get
            {
                return _Default;
            }
            set
            {
                _Default = value;
            }
        }

        /// <summary>
        /// Assigns default(BoxedValueRef), the same value the field has without this constructor,
        /// so new and default instances hold equal Default values.
        /// </summary>
        public EcsShaderParamDbBlockComponentFieldInfo()
        {
            _Default = default(BoxedValueRef);
        }

        private BoxedValueRef _Default;
    }
}
