/*
 * Groups four values in one struct: an int ObjectLayers, a byte FieldFlagChanged0, a texture
 * resource handle and a ParamDbKeyData key, each read and written unchanged through its property.
 * FieldIndex orders them 0 to 3 differently from their declaration, placing the byte last at index
 * 3.
 */
using Frostbite.TormetroRendering;
using Frostbite.ParamDb;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.UI;
using Frostbite.WorldBase;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.TormetroRendering
{
    [TypeInfo(69,16,32)]
    [NameHash(4159621847)]
    [TypeGuid("f8cf25f4-1b78-7e9e-8898-358b1849acaa")]
    [TypeSignature(722345940)]
    [ArrayGuid("f8cf25f4-1b78-7e9e-8898-358b1849acab")]
    [ArraySignature(722345940)]
    [ArrayName("PitchWearManagerStaticState[]")]
    public struct PitchWearManagerStaticState
    {
        /// <summary>
        /// Any int is accepted, negatives included; nothing in this struct checks the value.
        /// </summary>
        private int _ObjectLayers;
        private byte _FieldFlagChanged0;
        private TextureResourceHandle _SharedDynamicMapTextureHandle;
        private ParamDbKeyData _FootprintOrWearMowMapParameter;
        [FieldIndex(0)]
        [FieldTypeInfo(33255,0)]
        [NameHash(2728855918)]
        public int ObjectLayers
        {
            get { return _ObjectLayers; }
            set { _ObjectLayers = value; }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33159,4)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(69,6)]
        [NameHash(1398769863)]
        public TextureResourceHandle SharedDynamicMapTextureHandle
        {
            get { return _SharedDynamicMapTextureHandle; }
            set { _SharedDynamicMapTextureHandle = value; }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(32837,16)]
        [NameHash(351453309)]
        public ParamDbKeyData FootprintOrWearMowMapParameter
        {
            get { return _FootprintOrWearMowMapParameter; }
            set { _FootprintOrWearMowMapParameter = value; }
        }
        /// <summary>
        /// The two handle fields are built with new, which runs their parameterless constructors if
        /// they declare any. default(PitchWearManagerStaticState) or a fresh array element skips
        /// this constructor and leaves those fields zeroed or null instead.
        /// </summary>
        public PitchWearManagerStaticState()
        {
            _ObjectLayers = 0;
            _FieldFlagChanged0 = 0;
            _SharedDynamicMapTextureHandle = new TextureResourceHandle();
            _FootprintOrWearMowMapParameter = new ParamDbKeyData();
        }
    }
}
