/*
 * Pairs a ParamDbKeyData name with a RenderBufferHandle value, the entry type held in the
 * RenderBuffers list of ShaderParameterBlockDynamicState. There is no lookup logic and no
 * uniqueness check, so a list can hold two entries with the same Name. The two properties just
 * store and return what they are given.
 */
namespace Frostbite.RenderBase
{
    [Sdk.Reflection.TypeInfoAttribute(69, 0x10, 32)]
    [Sdk.Reflection.NameHashAttribute(0xEEC8E563)]
    [Sdk.Reflection.TypeGuidAttribute("c5ae733f-5017-6271-6901-ed7ea18bc9ab")]
    [Sdk.Reflection.TypeSignatureAttribute(0x46263FF6)]
    [Sdk.Reflection.ArrayGuidAttribute("c5ae733f-5017-6271-6901-ed7ea18bc9ac")]
    [Sdk.Reflection.ArraySignatureAttribute(0x46263FF6)]
    [Sdk.Reflection.ArrayNameAttribute("ShaderBlockRenderBuffer[]")]
    public struct ShaderBlockRenderBuffer
    {
        private Frostbite.ParamDb.ParamDbKeyData _Name;
        private Frostbite.RenderBase.RenderBufferHandle _Value;

        /// <summary>
        /// Initializes Name and Value with new rather than relying on default. A
        /// default(ShaderBlockRenderBuffer), as produced for new array slots, never runs this
        /// constructor.
        /// </summary>
        public ShaderBlockRenderBuffer()
        {
            _Name = new Frostbite.ParamDb.ParamDbKeyData();
            _Value = new Frostbite.RenderBase.RenderBufferHandle();
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0)]
        [Sdk.Reflection.NameHashAttribute(0x4E30EE73)]
        public Frostbite.ParamDb.ParamDbKeyData Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 16)]
        [Sdk.Reflection.NameHashAttribute(0x34A1A7B3)]
        public Frostbite.RenderBase.RenderBufferHandle Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
    }
}
