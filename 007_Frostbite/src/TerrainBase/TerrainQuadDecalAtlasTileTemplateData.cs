/*
 * Wraps a single TerrainQuadDecalAtlasTile in an asset class. TerrainQuadDecalData points at an
 * asset of this type through its AtlasTileTemplate field.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.TerrainBase
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2240545702u)]
    [Sdk.Reflection.TypeGuid("ae94fea0-5a2b-876a-7bff-8a7258c50465")]
    [Sdk.Reflection.TypeSignature(3591091055u)]
    [Sdk.Reflection.ArrayGuid("ae94fea0-5a2b-876a-7bff-8a7258c50466")]
    [Sdk.Reflection.ArraySignature(3591091055u)]
    [Sdk.Reflection.ArrayName("TerrainQuadDecalAtlasTileTemplateData[]")]
    public class TerrainQuadDecalAtlasTileTemplateData : Jallara.Reflection.Asset
    {
        /// <summary>
        /// The getter returns a copy of the struct. To change one member, read the value, modify it
        /// and assign it back, because assigning to AtlasTile.FlipX directly does not compile.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(4046150160u)]
        public TerrainQuadDecalAtlasTile AtlasTile
        {
            get
            {
                return _AtlasTile;
            }
            set
            {
                _AtlasTile = value;
            }
        }
TerrainQuadDecalAtlasTile _AtlasTile = new TerrainQuadDecalAtlasTile();
    }
}
