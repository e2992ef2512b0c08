/*
 * Describes one node in a network graph: its name, a type name, string lists naming its source
 * nodes, inputs and outputs, integer lists named for source and input indices, four integer
 * counts, and a batch-norm flag. SDNNConstruction.LayerNodes holds pointer references typed as
 * this class, so a construction's node graph is a list of these records. Properties store and
 * return values directly, with indices 1 to 12. The string lists and their integer counterparts
 * are kept independently, so no rule here ties SourceNodes to SourceIndex or InputNames to
 * NumInputs.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationDNN
{
    [TypeGuid("555cddeb-35f0-6e77-5cfe-a7eb9df24111")][ArrayName("SDNNNodeLink[]")][ArrayGuid("555cddeb-35f0-6e77-5cfe-a7eb9df24112")][TypeInternalFlags(0x60)][TypeSignature(0x7249AA30u)][NameHash(0xFE286B0Au)][TypeInfo(0x0063, 0x08, 0x0078)][ArraySignature(0x7249AA30u)]
    public class SDNNNodeLink : AnimationBase.AntAsset
    {
        private string _NodeName;
        private string _TypeName;
        /// <summary>
        /// All five list fields start empty rather than null, but any of them can be replaced, or
        /// set to null, through its setter.
        /// </summary>
        private List<string> _SourceNodes = new List<string>();
        private List<string> _InputNames = new List<string>();
        private List<string> _OutputNames = new List<string>();
        private List<int> _SourceIndex = new List<int>();
        private List<int> _InputIndex = new List<int>();
        /// <summary>
        /// The four integer counts default to 0 and the flag defaults to false until assigned.
        /// </summary>
        private int _NumOutputs;
        private int _NumInputs;
        private int _NumLayers;
        private int _LineNumber;
        private bool _UseBatchNorm;

        /// <summary>
        /// Shares its NameHash with NodeName on SDNNNodeReference, so the two fields of that name
        /// hash alike.
        /// </summary>
        [FieldTypeInfo(0x00E7, 0x28u, null)][FieldIndex(1)][NameHash(0x09C158F3u)]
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
        /// Stored as plain text, with no enum or lookup applied in this class.
        /// </summary>
        [FieldTypeInfo(0x00E7, 0x30u, null)][NameHash(0x4AD5ED56u)][FieldIndex(2)]
        public string TypeName
        {
            get
            {
                return _TypeName;
            }
            set
            {
                _TypeName = value;
            }
        }

        /// <summary>
        /// Source nodes are named by string here, while SourceIndex holds integers in a separate
        /// list; the two lengths are not kept in step by this code.
        /// </summary>
        [NameHash(0x1D03C2A7u)][FieldTypeInfo(0x0089, 0x38u, null)][FieldIndex(3)]
        public List<string> SourceNodes
        {
            get
            {
                return _SourceNodes;
            }
            set
            {
                _SourceNodes = value;
            }
        }

        [FieldTypeInfo(0x0089, 0x40u, null)][FieldIndex(4)][NameHash(0xD5C2A7EAu)]
        public List<string> InputNames
        {
            get
            {
                return _InputNames;
            }
            set
            {
                _InputNames = value;
            }
        }

        [FieldTypeInfo(0x0089, 0x48u, null)][FieldIndex(5)][NameHash(0x9F38945Au)]
        public List<string> OutputNames
        {
            get
            {
                return _OutputNames;
            }
            set
            {
                _OutputNames = value;
            }
        }

        /// <summary>
        /// The setter swaps in the given list reference, so later changes the caller makes to that
        /// list show up through this property.
        /// </summary>
        [FieldTypeInfo(0x0089, 0x50u, null)][FieldIndex(6)][NameHash(0x193D8FB0u)]
        public List<int> SourceIndex
        {
            get
            {
                return _SourceIndex;
            }
            set
            {
                _SourceIndex = value;
            }
        }

        [FieldIndex(7)][FieldTypeInfo(0x0089, 0x58u, null)][NameHash(0x97DBB968u)]
        public List<int> InputIndex
        {
            get
            {
                return _InputIndex;
            }
            set
            {
                _InputIndex = value;
            }
        }

        [FieldTypeInfo(0x81E7, 0x60u, null)][FieldIndex(8)][NameHash(0xA224EC54u)]
        public int NumOutputs
        {
            get
            {
                return _NumOutputs;
            }
            set
            {
                _NumOutputs = value;
            }
        }

        [NameHash(0x2C5E74F2u)][FieldIndex(9)][FieldTypeInfo(0x81E7, 0x64u, null)]
        public int NumInputs
        {
            get
            {
                return _NumInputs;
            }
            set
            {
                _NumInputs = value;
            }
        }

        [FieldTypeInfo(0x81E7, 0x68u, null)][NameHash(0x5E60A95Fu)][FieldIndex(10)]
        public int NumLayers
        {
            get
            {
                return _NumLayers;
            }
            set
            {
                _NumLayers = value;
            }
        }

        /// <summary>
        /// Stored as an integer with no range check; a node that was never assigned reports 0.
        /// </summary>
        [FieldIndex(11)][NameHash(0xB1B46C8Fu)][FieldTypeInfo(0x81E7, 0x6Cu, null)]
        public int LineNumber
        {
            get
            {
                return _LineNumber;
            }
            set
            {
                _LineNumber = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo gives this bool its own first argument, distinct from the integer fields
        /// above it.
        /// </summary>
        [FieldIndex(12)][FieldTypeInfo(0x8147, 0x70u, null)][NameHash(0x04CB5AD0u)]
        public bool UseBatchNorm
        {
            get
            {
                return _UseBatchNorm;
            }
            set
            {
                _UseBatchNorm = value;
            }
        }
    }
}
