/*
 * Holds one network description record: a name, a list of node links, an input and an output port
 * list, and a list of integer indices. The Sdk.Reflection attributes describe the type and each
 * field to the reflection layer, with field indices running 1 to 5 in declaration order.
 * FieldTypeInfo names SDNNNodeLink as the target type of LayerNodes and SDNNPortList as the target
 * of Input and Output, which is how this record links to the other types here. The properties only
 * read and write their backing fields, so keeping OutputNodeIndex consistent with LayerNodes is up
 * to callers.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationDNN
{
    /// <summary>
    /// TypeSignature and ArraySignature carry the same value, and ArrayGuid equals TypeGuid with
    /// its last hex digit raised by one.
    /// </summary>
    [NameHash(0x2E7DEAA0u)][TypeGuid("d47621e1-5313-f686-c310-308d80b1bd00")][TypeInternalFlags(0x60)][ArrayName("SDNNConstruction[]")][ArrayGuid("d47621e1-5313-f686-c310-308d80b1bd01")][ArraySignature(0x0F6F9251u)][TypeInfo(0x0063, 0x08, 0x0050)]
    [TypeSignature(0x0F6F9251u)]
    public class SDNNConstruction : AnimationBase.AntAsset
    {
        private string _StrcutureName;
        /// <summary>
        /// Starts as an empty list, so a new object never returns null here, but the setter keeps
        /// whatever reference it is given (null included) and shares that list with the caller.
        /// </summary>
        private List<PointerRef> _LayerNodes = new List<PointerRef>();
        private PointerRef _Input;
        private PointerRef _Output;
        private List<int> _OutputNodeIndex = new List<int>();

        [FieldIndex(1)][NameHash(0x29D6D53Bu)][FieldTypeInfo(0x00E7, 0x28u, null)]
        public string StrcutureName
        {
            get
            {
                return _StrcutureName;
            }
            set
            {
                _StrcutureName = value;
            }
        }

        [FieldTypeInfo(0x0089, 0x30u, typeof(SDNNNodeLink))][NameHash(0x0980A71Du)][FieldIndex(2)]
        public List<PointerRef> LayerNodes
        {
            get
            {
                return _LayerNodes;
            }
            set
            {
                _LayerNodes = value;
            }
        }

        [FieldIndex(3)][FieldTypeInfo(0x0063, 0x38u, typeof(SDNNPortList))][NameHash(0x769F0013u)]
        public PointerRef Input
        {
            get
            {
                return _Input;
            }
            set
            {
                _Input = value;
            }
        }

        [NameHash(0x94AF4A2Eu)][FieldTypeInfo(0x0063, 0x40u, typeof(SDNNPortList))][FieldIndex(4)]
        public PointerRef Output
        {
            get
            {
                return _Output;
            }
            set
            {
                _Output = value;
            }
        }

        [FieldTypeInfo(0x0089, 0x48u, null)][FieldIndex(5)][NameHash(0x91ED445Bu)]
        public List<int> OutputNodeIndex
        {
            get
            {
                return _OutputNodeIndex;
            }
            set
            {
                _OutputNodeIndex = value;
            }
        }
    }
}
