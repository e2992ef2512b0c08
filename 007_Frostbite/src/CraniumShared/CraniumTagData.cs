/*
 * Holds tag data as a value type made of four lists: tag names, their hashes, data references and
 * data indices. A parameterless constructor fills each field with an empty list. Default values of
 * the struct skip that constructor and leave all four null; examples are array elements and
 * default(CraniumTagData). Nothing here keeps the lists the same length or in step.
 */
namespace Frostbite.CraniumShared
{
    using System.Runtime.CompilerServices;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInternalFlags(0x1000), TypeGuid("01c99741-7ea6-715a-52c6-df3e0f1b6ead"), ArrayNameAttribute("CraniumTagData[]"), TypeSignature(0xF017783B), ArraySignature(0xF017783B), ArrayGuid("01c99741-7ea6-715a-52c6-df3e0f1b6eae"), TypeInfo(0x45, 8, 0x20), NameHash(0x9D5F006A)]
    public struct CraniumTagData
    {
        private List<string> _TagNames;
        private List<uint> _TagNameHashes;
        private List<uint> _DataReferences;
        private List<ushort> _DataIndices;

        /// <summary>
        /// Copying the struct copies the list references, so two copies share the same list
        /// contents. A setter on one copy replaces the list in that copy only.
        /// </summary>
        public CraniumTagData()
        {
            _TagNames = new List<string>();
            _TagNameHashes = new List<uint>();
            _DataReferences = new List<uint>();
            _DataIndices = new List<ushort>();
        }

        /// <summary>
        /// TagNames has FieldIndex 3 although it is declared first; TagNameHashes has index 0.
        /// </summary>
        [NameHash(0xE727FD4E), FieldIndex(3), FieldTypeInfo(0x89, 0, null)]
        public List<string> TagNames
        {
            get => this._TagNames;
            set
            {
                this._TagNames = value;
            }
        }

        [FieldIndex(0), NameHash(0x7905C976), FieldTypeInfo(0x89, 8, null)]
        public List<uint> TagNameHashes
        {
            get => this._TagNameHashes;
            set
            {
                this._TagNameHashes = value;
            }
        }

        [NameHash(0x59DF4519), FieldIndex(1), FieldTypeInfo(0x89, 0x10, null)]
        public List<uint> DataReferences
        {
            get => this._DataReferences;
            set
            {
                this._DataReferences = value;
            }
        }

        [FieldIndex(2), NameHash(0xB1E88B57), FieldTypeInfo(0x89, 0x18, null)]
        public List<ushort> DataIndices
        {
            get => this._DataIndices;
            set
            {
                this._DataIndices = value;
            }
        }
    }
}
