/*
 * A reflected asset that adds one resource reference, DecalsResource, to Jallara.Reflection.Asset.
 * The property passes straight through to its field, which starts at the default ResourceRef.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2159495829u)]
    [TypeGuid("8222c8b3-5c35-7815-c35b-79d8e4ab5987")]
    [TypeSignature(1805109059u)]
    [ArrayGuid("8222c8b3-5c35-7815-c35b-79d8e4ab5988")]
    [ArraySignature(1805109059u)]
    [ArrayName("TerrainDecalsData[]")]
    public class TerrainDecalsData : Jallara.Reflection.Asset
    {
        private ResourceRef _DecalsResource;

        [FieldIndex(1)]
        [FieldTypeInfo(743, 32u, null)]
        [NameHash(3668040947u)]
        public ResourceRef DecalsResource
        {
            get { return _DecalsResource; }
            set { _DecalsResource = value; }
        }
    }
}
