/*
 * Plain data holder for an entity: a ResolveDescript of asset names, a count and a flag. Each is
 * exposed through a property whose attributes give Sdk.Reflection its field index and name hash.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1664885028u)]
    [Sdk.Reflection.TypeGuidAttribute("3d8d24b7-95c6-496a-40d6-bb85aec92f3e")]
    [Sdk.Reflection.TypeSignatureAttribute(1946340962u)]
    [Sdk.Reflection.ArrayGuidAttribute("3d8d24b7-95c6-496a-40d6-bb85aec92f3f")]
    [Sdk.Reflection.ArraySignatureAttribute(1946340962u)]
    [Sdk.Reflection.ArrayNameAttribute("ChunkTextureLoaderEntityData[]")]
    public class ChunkTextureLoaderEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Built with the parameterless constructor, so AssetNames starts as an empty list rather
        /// than null. ResolveDescript is a struct, so reading TemplatedTexture returns a copy, but
        /// that copy still refers to this same list.
        /// </summary>
        private ResolveDescript _TemplatedTexture = new ResolveDescript();
        /// <summary>
        /// Starts at 1. The setter stores any int, including zero or a negative value.
        /// </summary>
        private int _TokenCount = 1;
        private bool _AutoLoad;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1274760941u)]
        public ResolveDescript TemplatedTexture { get => _TemplatedTexture; set => _TemplatedTexture = value; }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(3586989393u)]
        public int TokenCount { get => _TokenCount; set => _TokenCount = value; }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(701106051u)]
        public bool AutoLoad { get => _AutoLoad; set => _AutoLoad = value; }
    }
}
