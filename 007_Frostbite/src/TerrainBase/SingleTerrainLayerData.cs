/*
 * Extends TerrainLayerData with a list of pointer references whose reflected element type is
 * TerrainMeshScatteringType. Because it derives from TerrainLayerData, it matches the element type
 * TerrainData records for its TerrainLayers list.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2555477635u)]
    [TypeGuid("5841a888-52f2-94ae-e376-2ed9ae92e046")]
    [TypeSignature(3532002493u)]
    [ArrayGuid("5841a888-52f2-94ae-e376-2ed9ae92e047")]
    [ArraySignature(3532002493u)]
    [ArrayName("SingleTerrainLayerData[]")]
    public class SingleTerrainLayerData : TerrainLayerData
    {
        /// <summary>
        /// Starts as an empty list, so callers can add items without a null check. The setter
        /// stores whatever reference it receives, including null, and edits made through either
        /// holder affect the same list.
        /// </summary>
        private List<PointerRef> _MeshScatteringTypes = new List<PointerRef>();

        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u, typeof(TerrainMeshScatteringType))]
        [NameHash(846839610u)]
        public List<PointerRef> MeshScatteringTypes
        {
            get { return _MeshScatteringTypes; }
            set { _MeshScatteringTypes = value; }
        }
    }
}
