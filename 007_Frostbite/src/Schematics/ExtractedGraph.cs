/*
 * Holds a single Guid for a graph as a reflection-typed struct whose one property passes straight
 * through to its backing field.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Schematics
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x4621A1A8u)]
    [TypeGuid("add97640-4dff-593f-2583-179b82a1bb0b")]
    [TypeSignature(0xEA08B4D6u)]
    [ArrayGuid("add97640-4dff-593f-2583-179b82a1bb0c")]
    [ArraySignature(0xEA08B4D6u)]
    [ArrayName("ExtractedGraph[]")]
    public struct ExtractedGraph
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33447, 0u)]
        [NameHash(0x823DC621u)]
        public Guid GraphGuid
        {
            get
            {
                return _GraphGuid;
            }
            set
            {
                _GraphGuid = value;
            }
        }

        private Guid _GraphGuid;

        /// <summary>
        /// Sets the Guid to all zeros, which default(ExtractedGraph) also gives without running
        /// this constructor.
        /// </summary>
        public ExtractedGraph()
        {
            _GraphGuid = default(Guid);
        }
    }
}
