/*
 * Groups ports: a list of pointer references typed as SDNNPort and a separate integer list.
 * SDNNConstruction refers to two of these records, one for Input and one for Output. Both lists
 * start empty, and each property passes its list reference straight through.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationDNN
{
    [ArraySignature(0x2E7FF6B8u)]
    [TypeGuid("33ca59e0-8553-8b50-db98-1006e8d043ad")]
    [ArrayName("SDNNPortList[]")]
    [NameHash(0xA3CD2FD3u)]
    [ArrayGuid("33ca59e0-8553-8b50-db98-1006e8d043ae")]
    [TypeSignature(0x2E7FF6B8u)]
    [TypeInfo(0x0063, 0x08, 0x0038)]
    [TypeInternalFlags(0x60)]
    public class SDNNPortList : AnimationBase.AntAsset
    {
        private List<PointerRef> _PortList = new List<PointerRef>();
        /// <summary>
        /// TopIndex is kept independently of PortList; nothing here checks that its values fall
        /// within PortList.Count.
        /// </summary>
        private List<int> _TopIndex = new List<int>();

        [NameHash(0x36685EA7u)]
        [FieldTypeInfo(0x0089, 0x28u, typeof(SDNNPort))]
        [FieldIndex(1)]
        public List<PointerRef> PortList
        {
            get
            {
                return _PortList;
            }
            set
            {
                _PortList = value;
            }
        }

        [FieldTypeInfo(0x0089, 0x30u, null)][FieldIndex(2)][NameHash(0x966F76E1u)]
        public List<int> TopIndex
        {
            get
            {
                return _TopIndex;
            }
            set
            {
                _TopIndex = value;
            }
        }
    }
}
