/*
 * Pairs an integer id with a texture resource reference as a small value type. The constructor
 * sets both to zero and default(ResourceRef), the same values default(UIAutoMappedTexture) gives,
 * so both ways of creating one agree.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LegacyUIShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2196358527)]
    [TypeGuid("1d17117f-2796-6f36-2ee6-8e1ef6f1eec7")]
    [TypeSignature(3018663995)]
    [ArrayGuid("1d17117f-2796-6f36-2ee6-8e1ef6f1eec8")]
    [ArraySignature(3018663995)]
    [ArrayName("UIAutoMappedTexture[]")]
    public struct UIAutoMappedTexture
    {
        private ResourceRef _TextureRef;
        private Int32 _Id;

        [FieldIndex(1)]
        [FieldTypeInfo(743, 0)]
        [NameHash(3357094620)]
        public ResourceRef TextureRef { get { return _TextureRef; } set { _TextureRef = value; } }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 8)]
        [NameHash(1663446398)]
        public Int32 Id { get { return _Id; } set { _Id = value; } }

        public UIAutoMappedTexture()
        {
            _TextureRef = default(ResourceRef);
            _Id = 0;
        }
    }
}
