/*
 * Defines replication data types. Three small structs hold, in turn, a field offset with pointers
 * to patch data and an asset, a field offset with a parameter type, and a single boxed value.
 * SchematicsReplicationData, a DataContainer, lists field offsets and two short-valued group
 * lists, and records a replication kind, writer offset, event observer start index and an
 * interpolation flag. Every property passes straight through to its backing field. New
 * SchematicsReplicationData instances start with empty lists, RepId set to no replication and
 * interpolation enabled.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Schematics
{
    [TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x434DE932u)]
    [TypeGuid("409c5673-9b6d-c08c-8191-b2db38be0cd3")]
    [TypeSignature(0x7B4A970Bu)]
    [ArrayGuid("409c5673-9b6d-c08c-8191-b2db38be0cd4")]
    [ArraySignature(0x7B4A970Bu)]
    [ArrayName("AutoCreatedField[]")]
    public struct AutoCreatedField
    {
        /// <summary>
        /// FieldTypeInfo types this as a pointer to SchematicsPatchData and Asset as a pointer to
        /// SchematicsAsset; FieldIndex runs FieldOffset 0, Asset 1, PatchData 2, the reverse of
        /// source order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 0u, typeof(SchematicsPatchData))]
        [NameHash(0x6D38344Cu)]
        public PointerRef PatchData
        {
            get
            {
                return _PatchData;
            }
            set
            {
                _PatchData = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 8u, typeof(SchematicsAsset))]
        [NameHash(0x6CE463D1u)]
        public PointerRef Asset
        {
            get
            {
                return _Asset;
            }
            set
            {
                _Asset = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 16u)]
        [NameHash(0xAE6AC98Du)]
        public SchematicsFieldOffset FieldOffset
        {
            get
            {
                return _FieldOffset;
            }
            set
            {
                _FieldOffset = value;
            }
        }

        private PointerRef _PatchData;

        private PointerRef _Asset;

        private SchematicsFieldOffset _FieldOffset;

        /// <summary>
        /// A zeroed default or array element skips this constructor and leaves the offset as its
        /// zeroed default instead of a new SchematicsFieldOffset.
        /// </summary>
        public AutoCreatedField()
        {
            _PatchData = default(PointerRef);
            _Asset = default(PointerRef);
            _FieldOffset = new SchematicsFieldOffset();
        }
    }

    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0xA14D7F69u)]
    [TypeGuid("faa03d14-54a0-7c7c-834c-c4511dfe2fef")]
    [TypeSignature(0x22DD6020u)]
    [ArrayGuid("faa03d14-54a0-7c7c-834c-c4511dfe2ff0")]
    [ArraySignature(0x22DD6020u)]
    [ArrayName("AutoCreatedDispatcher[]")]
    public struct AutoCreatedDispatcher
    {
        /// <summary>
        /// The constructor leaves this at default(TypeRef), so a dispatcher made without assigning
        /// it carries only that default.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)807, 0u)]
        [NameHash(0xA3938E37u)]
        public TypeRef ParameterType
        {
            get
            {
                return _ParameterType;
            }
            set
            {
                _ParameterType = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 8u)]
        [NameHash(0xAE6AC98Du)]
        public SchematicsFieldOffset FieldOffset
        {
            get
            {
                return _FieldOffset;
            }
            set
            {
                _FieldOffset = value;
            }
        }

        private TypeRef _ParameterType;

        private SchematicsFieldOffset _FieldOffset;

        public AutoCreatedDispatcher()
        {
            _ParameterType = default(TypeRef);
            _FieldOffset = new SchematicsFieldOffset();
        }
    }

    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0xF279D0C5u)]
    [TypeGuid("9eaad0b8-9d4d-7fe2-4b3d-bf4b39b61278")]
    [TypeSignature(0x0F1AEC77u)]
    [ArrayGuid("9eaad0b8-9d4d-7fe2-4b3d-bf4b39b61279")]
    [ArraySignature(0x0F1AEC77u)]
    [ArrayName("ConstField[]")]
    public struct ConstField
    {
        /// <summary>
        /// Like the patch types, the constant is a BoxedValueRef, so one struct can carry a value
        /// of any reflected type.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)839, 0u)]
        [NameHash(0x34A1A7B3u)]
        public BoxedValueRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        private BoxedValueRef _Value;

        public ConstField()
        {
            _Value = default(BoxedValueRef);
        }
    }

    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(0xDBAB8529u)]
    [TypeGuid("677547b9-40e3-1e77-fd0a-050c566d32ce")]
    [TypeSignature(0xFAA8E7B4u)]
    [ArrayGuid("677547b9-40e3-1e77-fd0a-050c566d32cf")]
    [ArraySignature(0xFAA8E7B4u)]
    [ArrayName("SchematicsReplicationData[]")]
    public class SchematicsReplicationData : DataContainer
    {
        /// <summary>
        /// Elements are signed 16-bit, each from -32768 to 32767; a wider integer needs an explicit
        /// cast, which in an unchecked context keeps the low 16 bits, so 40000 becomes -25536.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)137, 24u)]
        [NameHash(0xA4D35E70u)]
        public List<short> GroupEvents
        {
            get
            {
                return _GroupEvents;
            }
            set
            {
                _GroupEvents = value;
            }
        }

        /// <summary>
        /// FieldGroups is FieldIndex 5 and GroupEvents 6, the reverse of their source order.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)137, 32u)]
        [NameHash(0xCE1C4DEDu)]
        public List<short> FieldGroups
        {
            get
            {
                return _FieldGroups;
            }
            set
            {
                _FieldGroups = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)807, 40u)]
        [NameHash(0xAA67A28Fu)]
        public TypeRef ReplicationType
        {
            get
            {
                return _ReplicationType;
            }
            set
            {
                _ReplicationType = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, 48u)]
        [NameHash(0x0489BCD0u)]
        public List<SchematicsFieldOffset> FieldOffsets
        {
            get
            {
                return _FieldOffsets;
            }
            set
            {
                _FieldOffsets = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33035, 56u)]
        [NameHash(0x7989D886u)]
        public RealmReplication RepId
        {
            get
            {
                return _RepId;
            }
            set
            {
                _RepId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 60u)]
        [NameHash(0xFD3AE743u)]
        public SchematicsFieldOffset WriterFieldOffset
        {
            get
            {
                return _WriterFieldOffset;
            }
            set
            {
                _WriterFieldOffset = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33223, 64u)]
        [NameHash(0xB2481978u)]
        public ushort EventObserverStartIndex
        {
            get
            {
                return _EventObserverStartIndex;
            }
            set
            {
                _EventObserverStartIndex = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33095, 66u)]
        [NameHash(0xAB21CF6Eu)]
        public bool IsEnableInterpolation
        {
            get
            {
                return _IsEnableInterpolation;
            }
            set
            {
                _IsEnableInterpolation = value;
            }
        }

        private List<short> _GroupEvents = new List<short>();

        private List<short> _FieldGroups = new List<short>();

        /// <summary>
        /// With no initializer, ReplicationType starts as default(TypeRef), unlike the lists and
        /// writer offset beside it, which get new objects.
        /// </summary>
        private TypeRef _ReplicationType;

        private List<SchematicsFieldOffset> _FieldOffsets = new List<SchematicsFieldOffset>();

        /// <summary>
        /// Set explicitly, so the starting kind does not depend on which enum member has the value
        /// zero.
        /// </summary>
        private RealmReplication _RepId = RealmReplication.RealmReplication_NoReplication;

        private SchematicsFieldOffset _WriterFieldOffset = new SchematicsFieldOffset();

        /// <summary>
        /// Starts at zero; as a ushort it covers 0 to 65535, so it can name at most 65536
        /// positions.
        /// </summary>
        private ushort _EventObserverStartIndex;

        /// <summary>
        /// Starts true, unlike bool's default of false, so a new container reads true here until it
        /// is set to false.
        /// </summary>
        private bool _IsEnableInterpolation = true;
    }
}
