/*
 * Holds one output entry of a texture mapping: an integer id, a texture resource reference and a
 * UV rectangle stored as a Vec4, each behind a reflected property.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameSharedUI
{
    [TypeInfo(69, 16, 32)]
    [TypeInternalFlags(4096)]
    [NameHash(870827050u)]
    [TypeGuid("d1e27828-89b8-3538-9ded-a51916d9d385")]
    [TypeSignature(2777169818u)]
    [ArrayGuid("d1e27828-89b8-3538-9ded-a51916d9d386")]
    [ArraySignature(2777169818u)]
    [ArrayName("UITextureMappingOutputEntry[]")]
    [ArrayTypeInfo(137)]
    public struct UITextureMappingOutputEntry
    {
        private Vec4 _UvRect;

        private ResourceRef _TextureRef;

        private int _Id;

        /// <summary>
        /// FieldIndex puts Id first, TextureRef second and UvRect third, the reverse of declaration
        /// order.
        /// </summary>
        [FieldIndex(2)] [FieldTypeInfo(53317, 0)] [NameHash(3235858561u)] public Vec4 UvRect { get => _UvRect; set => _UvRect = value; }

        [FieldIndex(1)] [FieldTypeInfo(17127, 16)] [NameHash(3357094620u)] public ResourceRef TextureRef { get => _TextureRef; set => _TextureRef = value; }

        [FieldIndex(0)] [FieldTypeInfo(49639, 24)] [NameHash(1663446398u)] public int Id { get => _Id; set => _Id = value; }

        public UITextureMappingOutputEntry()
        {
            // The constructor sets every field explicitly: a default reference, id 0 and a newly
            // constructed Vec4 for the UV rectangle.
            _TextureRef = default;
            _Id = 0;
            _UvRect = new Vec4();
        }
    }
}
