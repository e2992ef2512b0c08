/*
 * Groups five typed lists of shader-block entries (vecs, bools, conditionals, textures and render
 * buffers) with a byte named FieldFlagChanged0, all in one value type. Copying the struct copies
 * the list references, not the lists. Two copies therefore see each other's Add and Remove calls,
 * while replacing a whole list through a setter affects only the copy it was called on. Field
 * indexes put Vecs first at 0 and FieldFlagChanged0 last at 5, which differs from declaration
 * order.
 */
namespace Frostbite.RenderBase
{
    using System;
    using System.Collections.Generic;

    [Sdk.Reflection.TypeInfoAttribute(69, 0x8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
    [Sdk.Reflection.NameHashAttribute(0x1E866555)]
    [Sdk.Reflection.TypeGuidAttribute("5d998ddd-d1db-c3dc-a427-3e84376c8c61")]
    [Sdk.Reflection.TypeSignatureAttribute(0x4A419E49)]
    [Sdk.Reflection.ArrayGuidAttribute("5d998ddd-d1db-c3dc-a427-3e84376c8c62")]
    [Sdk.Reflection.ArraySignatureAttribute(0x4A419E49)]
    [Sdk.Reflection.ArrayNameAttribute("ShaderParameterBlockDynamicState[]")]
    public struct ShaderParameterBlockDynamicState
    {
        private List<ShaderBlockRenderBuffer> _RenderBuffers;
        private List<ShaderBlockConditional> _Conditionals;
        private List<ShaderBlockVec> _Vecs;
        private List<ShaderBlockBool> _Bools;
        private List<ShaderBlockTexture> _Textures;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// Allocates all five lists so they start empty and non-null. A
        /// default(ShaderParameterBlockDynamicState), including a new array element, skips this
        /// constructor and leaves every list null, so calling Add on one of its lists throws a
        /// NullReferenceException.
        /// </summary>
        public ShaderParameterBlockDynamicState()
        {
            // Starts at 0. No list setter touches it afterwards, so it changes only when
            // FieldFlagChanged0 is assigned directly.
            _FieldFlagChanged0 = 0;
            _RenderBuffers = new List<ShaderBlockRenderBuffer>();
            _Conditionals = new List<ShaderBlockConditional>();
            _Vecs = new List<ShaderBlockVec>();
            _Bools = new List<ShaderBlockBool>();
            _Textures = new List<ShaderBlockTexture>();
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 0)]
        [Sdk.Reflection.NameHashAttribute(0xDA53C319)]
        public List<Frostbite.RenderBase.ShaderBlockRenderBuffer> RenderBuffers
        {
            get
            {
                return _RenderBuffers;
            }
            // Replaces the reference and accepts null. Replacing one list does not reset or update
            // FieldFlagChanged0.
            set
            {
                _RenderBuffers = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 8)]
        [Sdk.Reflection.NameHashAttribute(0x8C55E487)]
        public List<Frostbite.RenderBase.ShaderBlockConditional> Conditionals
        {
            get
            {
                return _Conditionals;
            }
            set
            {
                _Conditionals = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 16)]
        [Sdk.Reflection.NameHashAttribute(0x5B509BBB)]
        public List<Frostbite.RenderBase.ShaderBlockVec> Vecs
        {
            get
            {
                return _Vecs;
            }
            set
            {
                _Vecs = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 24)]
        [Sdk.Reflection.NameHashAttribute(0x63ACD13A)]
        public List<Frostbite.RenderBase.ShaderBlockBool> Bools
        {
            get
            {
                return _Bools;
            }
            set
            {
                _Bools = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 32)]
        [Sdk.Reflection.NameHashAttribute(0x4E7EF084)]
        public List<Frostbite.RenderBase.ShaderBlockTexture> Textures
        {
            get
            {
                return _Textures;
            }
            set
            {
                _Textures = value;
            }
        }
        /// <summary>
        /// Accepts any of the 256 byte values; no bit in it is named or tested anywhere in this
        /// struct.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49543, 40)]
        [Sdk.Reflection.NameHashAttribute(0x0135776B)]
        public Byte FieldFlagChanged0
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
    }
}
