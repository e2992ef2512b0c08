/*
 * Reflected value type pairing one input name with a list of output names.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(309369104u)]
    [TypeGuid("7a694f9b-eb32-4363-a6ea-601e9128c8a1")]
    [TypeSignature(644214309u)]
    [ArrayGuid("7a694f9b-eb32-4363-a6ea-601e9128c8a2")]
    [ArraySignature(644214309u)]
    [ArrayName("ChannelRemapEntry[]")]
    public struct ChannelRemapEntry
    {
        private string _InputName;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231)]
        [NameHash(3855272946u)]
        public string InputName
        {
            get => _InputName;
            set => _InputName = value;
        }

        private List<string> _OutputNames = new List<string>();
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, offset: 8)]
        [NameHash(2671285338u)]
        public List<string> OutputNames
        {
            get => _OutputNames;
            set => _OutputNames = value;
        }

        /// <summary>
        /// The explicit parameterless constructor runs the _OutputNames initializer;
        /// default(ChannelRemapEntry) or a new array element skips it and leaves OutputNames null.
        /// Copying the struct copies the list reference, so both copies edit one list.
        /// </summary>
        public ChannelRemapEntry() { }
    }
}
