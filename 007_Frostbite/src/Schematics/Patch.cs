/*
 * Defines the data that describes patches. Three structs each pair a target SchematicsFieldOffset
 * with a payload: a boxed value, a boxed value plus a parameter index, or a pointer to further
 * patch data. A fourth pairs an offset with an event observer's function, realms and execution
 * descriptor. SchematicsPatchData gathers one list of each kind, and because a nested patch points
 * at another SchematicsPatchData, patch data can form a tree of any depth. Reaching every patch in
 * such a tree means following Data from each nested patch into the next level's four lists.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.UpdateLoop;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Schematics
{
    [TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x5ACCD2E2u)]
    [TypeGuid("d7695b27-8d1d-0522-4df7-509fe99849dd")]
    [TypeSignature(0x4CF01AA3u)]
    [ArrayGuid("d7695b27-8d1d-0522-4df7-509fe99849de")]
    [ArraySignature(0x4CF01AA3u)]
    [ArrayName("SchematicsFieldPatch[]")]
    public struct SchematicsFieldPatch
    {
        /// <summary>
        /// The value is held as a BoxedValueRef, so one patch type can carry a value of any
        /// reflected type; nothing here checks that it matches what lies at TargetOffset.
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

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 16u)]
        [NameHash(0x438D6DBBu)]
        public SchematicsFieldOffset TargetOffset
        {
            get
            {
                return _TargetOffset;
            }
            set
            {
                _TargetOffset = value;
            }
        }

        private BoxedValueRef _Value;

        private SchematicsFieldOffset _TargetOffset;

        /// <summary>
        /// A default(SchematicsFieldPatch) or an array element skips this constructor, so
        /// TargetOffset is then the zeroed default rather than the result of new
        /// SchematicsFieldOffset().
        /// </summary>
        public SchematicsFieldPatch()
        {
            _Value = default(BoxedValueRef);
            _TargetOffset = new SchematicsFieldOffset();
        }
    }

    [TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0xD9439861u)]
    [TypeGuid("86186846-9e65-69b1-533a-93853db3e893")]
    [TypeSignature(0x26609AAEu)]
    [ArrayGuid("86186846-9e65-69b1-533a-93853db3e894")]
    [ArraySignature(0x26609AAEu)]
    [ArrayName("SchematicsParameterPatch[]")]
    public struct SchematicsParameterPatch
    {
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

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)32837, 16u)]
        [NameHash(0x438D6DBBu)]
        public SchematicsFieldOffset TargetOffset
        {
            get
            {
                return _TargetOffset;
            }
            set
            {
                _TargetOffset = value;
            }
        }

        /// <summary>
        /// Declared last yet given FieldIndex 1, between Value at 0 and TargetOffset at 2. As a
        /// byte it holds 0 to 255; assigning a wider integer needs an explicit cast, which in an
        /// unchecked context keeps only the low eight bits, so 300 becomes 44.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33159, 20u)]
        [NameHash(0xC1EB2236u)]
        public byte ParameterIndex
        {
            get
            {
                return _ParameterIndex;
            }
            set
            {
                _ParameterIndex = value;
            }
        }

        private BoxedValueRef _Value;

        private SchematicsFieldOffset _TargetOffset;

        private byte _ParameterIndex;

        public SchematicsParameterPatch()
        {
            _Value = default(BoxedValueRef);
            _TargetOffset = new SchematicsFieldOffset();
            _ParameterIndex = 0;
        }
    }

    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x4817495Du)]
    [TypeGuid("e19cfb05-2b91-bebd-94cc-378fd68b8090")]
    [TypeSignature(0xA6F50D2Du)]
    [ArrayGuid("e19cfb05-2b91-bebd-94cc-378fd68b8091")]
    [ArraySignature(0xA6F50D2Du)]
    [ArrayName("SchematicsNestedPatch[]")]
    public struct SchematicsNestedPatch
    {
        /// <summary>
        /// FieldTypeInfo names SchematicsPatchData as the target type, which makes the patch
        /// structure recursive: walking it means following this pointer into another
        /// SchematicsPatchData and its four lists.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 0u, typeof(SchematicsPatchData))]
        [NameHash(0xD9533EF3u)]
        public PointerRef Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 8u)]
        [NameHash(0x438D6DBBu)]
        public SchematicsFieldOffset TargetOffset
        {
            get
            {
                return _TargetOffset;
            }
            set
            {
                _TargetOffset = value;
            }
        }

        private PointerRef _Data;

        private SchematicsFieldOffset _TargetOffset;

        public SchematicsNestedPatch()
        {
            _Data = default(PointerRef);
            _TargetOffset = new SchematicsFieldOffset();
        }
    }

    [TypeInfo((ushort)69, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x0E16EFDDu)]
    [TypeGuid("e4c093cf-2472-dd20-e259-624a78c32047")]
    [TypeSignature(0x189FDA85u)]
    [ArrayGuid("e4c093cf-2472-dd20-e259-624a78c32048")]
    [ArraySignature(0x189FDA85u)]
    [ArrayName("SchematicsEventObserverPatch[]")]
    public struct SchematicsEventObserverPatch
    {
        /// <summary>
        /// Function has FieldIndex 1 while FieldOffset, declared last, has 0, so source order again
        /// differs from the index order.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)69, 0u)]
        [NameHash(0x95D44206u)]
        public FunctionTypeInfoRef Function
        {
            get
            {
                return _Function;
            }
            set
            {
                _Function = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, 16u)]
        [NameHash(0x59CFC158u)]
        public List<RealmEx> Realms
        {
            get
            {
                return _Realms;
            }
            set
            {
                _Realms = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 24u, typeof(SchedulableExecutionDescriptorAsset))]
        [NameHash(0xA84D5CABu)]
        public PointerRef ExecutionDescriptor
        {
            get
            {
                return _ExecutionDescriptor;
            }
            set
            {
                _ExecutionDescriptor = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 32u)]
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

        private FunctionTypeInfoRef _Function;

        private List<RealmEx> _Realms;

        private PointerRef _ExecutionDescriptor;

        private SchematicsFieldOffset _FieldOffset;

        /// <summary>
        /// Creates a fresh Function, Realms list and offset for each patch, so patches built this
        /// way share no list; a zeroed default value skips this and leaves Realms null.
        /// </summary>
        public SchematicsEventObserverPatch()
        {
            _Function = new FunctionTypeInfoRef();
            _Realms = new List<RealmEx>();
            _ExecutionDescriptor = default(PointerRef);
            _FieldOffset = new SchematicsFieldOffset();
        }
    }

    /// <summary>
    /// The four lists start empty through field initializers, which run for every new instance, so
    /// fresh patch data applies nothing until entries are added; the setters accept null, so
    /// readers cannot count on a list being present after assignment.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(0xF4DB8DF5u)]
    [TypeGuid("349befc6-f685-373f-e8c8-7a9ab6e5aea2")]
    [TypeSignature(0x9C57776Fu)]
    [ArrayGuid("349befc6-f685-373f-e8c8-7a9ab6e5aea3")]
    [ArraySignature(0x9C57776Fu)]
    [ArrayName("SchematicsPatchData[]")]
    public class SchematicsPatchData : SchematicsBasePatchData
    {
        /// <summary>
        /// Declared first in the source but FieldIndex 3, after FieldPatches at 0,
        /// ConstructorPatches at 1 and NestedPatches at 2.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, 24u)]
        [NameHash(0x6D35B05Du)]
        public List<SchematicsEventObserverPatch> EventObserverPatches
        {
            get
            {
                return _EventObserverPatches;
            }
            set
            {
                _EventObserverPatches = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)137, 32u)]
        [NameHash(0xC733B92Eu)]
        public List<SchematicsFieldPatch> FieldPatches
        {
            get
            {
                return _FieldPatches;
            }
            set
            {
                _FieldPatches = value;
            }
        }

        /// <summary>
        /// Each entry picks its parameter by a byte ParameterIndex, so at most 256 distinct
        /// parameter slots can be addressed.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 40u)]
        [NameHash(0x0618D9D5u)]
        public List<SchematicsParameterPatch> ConstructorPatches
        {
            get
            {
                return _ConstructorPatches;
            }
            set
            {
                _ConstructorPatches = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 48u)]
        [NameHash(0xBD54AAF8u)]
        public List<SchematicsNestedPatch> NestedPatches
        {
            get
            {
                return _NestedPatches;
            }
            set
            {
                _NestedPatches = value;
            }
        }

        /// <summary>
        /// The element type is a struct, so reading an entry from the list yields a copy; changing
        /// a property on that copy leaves the list unchanged until the copy is stored back at its
        /// index.
        /// </summary>
        private List<SchematicsEventObserverPatch> _EventObserverPatches = new List<SchematicsEventObserverPatch>();

        private List<SchematicsFieldPatch> _FieldPatches = new List<SchematicsFieldPatch>();

        private List<SchematicsParameterPatch> _ConstructorPatches = new List<SchematicsParameterPatch>();

        private List<SchematicsNestedPatch> _NestedPatches = new List<SchematicsNestedPatch>();
    }
}
