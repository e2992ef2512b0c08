/*
 * Describes a texture asset with a reference to another texture and its pixel dimensions, each
 * stored in a plain field behind a pass-through property. The attributes carry reflection
 * metadata, and the fields are numbered by their FieldIndex values rather than by source order:
 * Width is 3 and Height is 4, although Height is declared first.
 */
using Frostbite.RenderBase;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Render
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(1118844573u)]
    [TypeGuid("e7b4ba33-5a41-74c5-2129-554f77fe75c6")]
    [TypeSignature(213175792u)]
    [ArrayGuid("e7b4ba33-5a41-74c5-2129-554f77fe75c7")]
    [ArraySignature(213175792u)]
    [ArrayName("PlatformTextureAsset[]")]
    public class PlatformTextureAsset : TextureBaseAsset
    {
        private PointerRef _Texture;

        /// <summary>
        /// Height and Width are ushort, so each holds 0 to 65535 and both stay 0 until assigned.
        /// </summary>
        private ushort _Height;

        private ushort _Width;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 40u, typeof(TextureBaseAsset))]
        [NameHash(2352474184u)]
        public PointerRef Texture
        {
            get
            {
                return _Texture;
            }
            set
            {
                _Texture = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33223, 48u)]
        [NameHash(62218918u)]
        public ushort Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33223, 50u)]
        [NameHash(218186221u)]
        public ushort Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }
    }
}
