/*
 * Pairs a texture reference with an unsigned resize resolution as a value type that
 * RimeTextureAsset keeps in a list.
 */
using Frostbite.RenderBase;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RimeShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3436151326u)]
    [TypeGuid("9325e5af-3226-8205-66cc-461e2e840590")]
    [TypeSignature(3832967868u)]
    [ArrayGuid("9325e5af-3226-8205-66cc-461e2e840591")]
    [ArraySignature(3832967868u)]
    [ArrayName("RimeTextureInstance[]")]
    public struct RimeTextureInstance
    {
        private PointerRef _Texture;
        private uint _ResizeResolution;

        [FieldIndex(1)]
        [NameHash(2352474184u)]
        [FieldTypeInfo(99, 0u, typeof(TextureBaseAsset))]
        public PointerRef Texture
        {
            get => _Texture;
            set => _Texture = value;
        }
        [FieldIndex(0)]
        [NameHash(3799949329u)]
        [FieldTypeInfo(33287, 8u, null)]
        public uint ResizeResolution
        {
            get => _ResizeResolution;
            set => _ResizeResolution = value;
        }
        /// <summary>
        /// Sets both fields to their zero values, the same as default(RimeTextureInstance), so
        /// instances from new, default or a freshly grown array all start alike, with no texture
        /// and a resize resolution of 0.
        /// </summary>
        public RimeTextureInstance()
        {
            _Texture = default(PointerRef);
            _ResizeResolution = 0u;
        }
    }
}
