/*
 * Wraps a single Vec4, Data, in a struct whose attributes describe it to the reflection layer. The
 * property gets and sets the backing field with no checks.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo(32837, 16, 16)]
    [TypeInternalFlags(4096)]
    [NameHash(865562807u)]
    [TypeGuid("b79785ab-488d-597d-8169-9a240c95f6bd")]
    [TypeSignature(2084957779u)]
    [ArrayGuid("b79785ab-488d-597d-8169-9a240c95f6be")]
    [ArraySignature(2084957779u)]
    [ArrayName("ShaderParameterKey[]")]
    public struct ShaderParameterKey
    {
        [FieldIndex(0)]
        [FieldTypeInfo(53317, 0)]
        [NameHash(3646111475u)]
        public Vec4 Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }

        /// <summary>
        /// The initializer runs as part of the explicit parameterless constructor, so Data starts
        /// from Vec4's own parameterless construction.
        /// </summary>
        private Vec4 _Data = new Vec4();

        public ShaderParameterKey()
        {
        }
    }
}
