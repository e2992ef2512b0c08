/*
 * Extends TextureAsset with a list of RimeTextureInstance entries, a layout size vector and load
 * options. Each instance pairs a texture reference with a resize resolution, so one asset can
 * refer to several textures, each with its own resize value.
 */
using Frostbite.Reflection;
using Frostbite.Render;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.RimeShared
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(1259983139u)]
    [TypeGuid("e39ea887-300d-121e-7062-8b7d6162047a")]
    [TypeSignature(1181324142u)]
    [ArrayGuid("e39ea887-300d-121e-7062-8b7d6162047b")]
    [ArraySignature(1181324142u)]
    [ArrayName("RimeTextureAsset[]")]
    public class RimeTextureAsset : TextureAsset
    {
        /// <summary>
        /// Starts empty and holds structs, so an element read from it is a copy that must be
        /// assigned back after changes.
        /// </summary>
        private List<RimeTextureInstance> _TextureInstances = new List<RimeTextureInstance>();
        /// <summary>
        /// Starts as an explicitly constructed Vec2 instead of being left at its default.
        /// </summary>
        private Vec2 _LayoutSize = new Vec2();
        private RimeTextureLoadOptions _LoadOptions;

        [FieldIndex(6)]
        [NameHash(3209451329u)]
        [FieldTypeInfo(137, 56u, null)]
        public List<RimeTextureInstance> TextureInstances
        {
            get => _TextureInstances;
            set => _TextureInstances = value;
        }
        [FieldIndex(5)]
        [NameHash(1177234359u)]
        [FieldTypeInfo(32837, 64u, null)]
        public Vec2 LayoutSize
        {
            get => _LayoutSize;
            set => _LayoutSize = value;
        }
        [FieldIndex(7)]
        [NameHash(1879904008u)]
        [FieldTypeInfo(33035, 72u, null)]
        public RimeTextureLoadOptions LoadOptions
        {
            get => _LoadOptions;
            set => _LoadOptions = value;
        }
    }
}
