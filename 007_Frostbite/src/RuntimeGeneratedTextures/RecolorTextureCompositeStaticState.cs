/*
 * Pairs a GeneratedTextureHandle with a byte of change flags as the static counterpart of
 * RecolorTextureCompositeDynamicState, with no lists or logic of its own.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeGuid("3b539413-d641-8195-d8da-fa4e9c8b3ae5")]
    [ArrayGuid("3b539413-d641-8195-d8da-fa4e9c8b3ae6")]
    [TypeSignature(3782116421u)]
    [ArraySignature(3782116421u)]
    [NameHash(1357290847u)]
    [TypeInfo(69, 4, 12)]
    [ArrayName("RecolorTextureCompositeStaticState[]")]
    public struct RecolorTextureCompositeStaticState
    {
        private byte _FieldFlagChanged0;

        private GeneratedTextureHandle _GeneratedTexture;

        /// <summary>
        /// FieldFlagChanged0 is declared first but carries FieldIndex 1; GeneratedTexture, declared
        /// second, carries index 0.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33159, 0u, null)]
        [NameHash(20281195u)]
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

        [FieldIndex(0)]
        [FieldTypeInfo(69, 4u, null)]
        [NameHash(3233468677u)]
        public GeneratedTextureHandle GeneratedTexture
        {
            get
            {
                return _GeneratedTexture;
            }
            set
            {
                _GeneratedTexture = value;
            }
        }

        /// <summary>
        /// Builds GeneratedTexture with new rather than leaving it to its default, but
        /// default(RecolorTextureCompositeStaticState) skips this constructor and gets
        /// default(GeneratedTextureHandle) instead.
        /// </summary>
        public RecolorTextureCompositeStaticState()
        {
            _FieldFlagChanged0 = 0;
            _GeneratedTexture = new GeneratedTextureHandle();
        }
    }
}
