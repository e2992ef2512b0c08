/*
 * Holds a pair of values that name a node and give a layer index within it, with no logic beyond
 * getting and setting them. A new instance has a null NodeName and a LayerIndex of 0.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDNN
{
    [ArrayGuid("3deca55b-2e0a-7795-bfb5-52f03bf21b32")][ArrayName("SDNNNodeReference[]")][ArraySignature(0xD0064A36u)][TypeGuid("3deca55b-2e0a-7795-bfb5-52f03bf21b31")][TypeInternalFlags(0x60)][TypeInfo(0x0063, 0x08, 0x0038)][NameHash(0xBB95B7CEu)][TypeSignature(0xD0064A36u)]
    public class SDNNNodeReference : AnimationBase.AntAsset
    {
        private string _NodeName;
        private int _LayerIndex;

        /// <summary>
        /// Uses the same NameHash as SDNNNodeLink.NodeName, matching fields of the same name across
        /// the two types.
        /// </summary>
        [FieldIndex(1)][FieldTypeInfo(0x00E7, 0x28u, null)][NameHash(0x09C158F3u)]
        public string NodeName
        {
            get
            {
                return _NodeName;
            }
            set
            {
                _NodeName = value;
            }
        }

        /// <summary>
        /// Not range-checked against any node's layer count, so invalid indices are accepted as
        /// stored.
        /// </summary>
        [NameHash(0x9906316Au)][FieldTypeInfo(0x81E7, 0x30u, null)][FieldIndex(2)]
        public int LayerIndex
        {
            get
            {
                return _LayerIndex;
            }
            set
            {
                _LayerIndex = value;
            }
        }
    }
}
