/*
 * Holds only the parameter block handle for a detach request, which the property stores and
 * returns without checks.
 */
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo((ushort)69, 4, 8), NameHash(81509313u), TypeGuid("ed211d0e-fa9a-9d0d-1891-19c92ad8b82d"), TypeSignature(3095739992u), ArrayGuid("ed211d0e-fa9a-9d0d-1891-19c92ad8b82e"), ArraySignature(3095739992u), ArrayName("EcsDetachShaderParamDbBlock[]")]
    public struct EcsDetachShaderParamDbBlock
    {
        [FieldIndex(0), FieldTypeInfo((ushort)69, 0u, null), NameHash(3805848214u)]
        public ParamDbBlockHandle ParamDbBlock
        {
            get
            {
                return _ParamDbBlock;
            }
            set
            {
                _ParamDbBlock = value;
            }
        }

        /// <summary>
        /// Runs only on an explicit new; default(EcsDetachShaderParamDbBlock) and array elements
        /// skip it and keep the field's default value instead of a new handle.
        /// </summary>
        public EcsDetachShaderParamDbBlock()
        {
            _ParamDbBlock = new ParamDbBlockHandle();
        }

        private ParamDbBlockHandle _ParamDbBlock;
    }
}
