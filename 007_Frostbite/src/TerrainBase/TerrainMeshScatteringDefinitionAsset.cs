/*
 * Declares an asset type whose only added field is a pointer reference to a vertex shader fragment
 * asset, held in a private backing field.
 */
using Frostbite.Reflection;
using Frostbite.Render;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(1756706490u)]
    [TypeGuid("9a6676a9-a168-1906-1518-958af7c5da89")]
    [TypeSignature(2622156109u)]
    [ArrayGuid("9a6676a9-a168-1906-1518-958af7c5da8a")]
    [ArraySignature(2622156109u)]
    [ArrayName("TerrainMeshScatteringDefinitionAsset[]")]
    public class TerrainMeshScatteringDefinitionAsset : Asset
    {
        private PointerRef _VertexShaderFragment;

        /// <summary>
        /// The attributes tie this pointer to VertexShaderFragmentAsset, but the setter stores any
        /// PointerRef unchanged, with no type check.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32u, typeof(VertexShaderFragmentAsset))]
        [NameHash(1649828337u)]
        public PointerRef VertexShaderFragment
        {
            get
            {
                return _VertexShaderFragment;
            }
            set
            {
                _VertexShaderFragment = value;
            }
        }
    }
}
