/*
 * Entity data that pairs a texture reference with a UV rect. UvRect defaults to 0 for x and y and
 * 1 for z and w, and Texture starts as a default PointerRef.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.RimeShared
{
    /// <summary>
    /// Abstract class to construct TextureSourceEntities from
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)64)]
    [TypeInternalFlags((ushort)64)]
    [NameHash(1579556862u)]
    [TypeGuid("0e121f71-4967-3205-89a1-d1cbb05fc9a5")]
    [TypeSignature(2027129079u)]
    [ArrayGuid("0e121f71-4967-3205-89a1-d1cbb05fc9a6")]
    [ArraySignature(2027129079u)]
    [ArrayName("RimeTextureSourceProviderEntityData[]")]
    public class RimeTextureSourceProviderEntityData : EntityData
    {


        /// <summary>
        /// FieldIndex puts Texture at 1 and UvRect at 2, the reverse of their declaration order
        /// here.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)32837, 32u, null)]
        [NameHash(3235858561u)]
        public Vec4 UvRect
        {
            get { return _UvRect; }
            set { _UvRect = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 48u, typeof(TextureBaseAsset))]
        [NameHash(2352474184u)]
        public PointerRef Texture
        {
            get { return _Texture; }
            set { _Texture = value; }
        }

        private Vec4 _UvRect = new Vec4 { z = 1, w = 1 };
        private PointerRef _Texture;
    }
}
