/*
 * Holds a heap type, an initial size and a grow flag in a struct whose properties each read and
 * write their own private field with no checks. The constructor sets the non-zero starting values,
 * so a new instance starts with the parent heap type and growing allowed.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(2225645504)]
    [TypeSignature(1209234480)]
    [TypeGuid("f8f2d973-031b-f868-12da-8ef80a02ad15")]
    [ArrayGuid("f8f2d973-031b-f868-12da-8ef80a02ad16")]
    [ArrayName("BundleHeapInfo[]")]
    [ArraySignature(1209234480)]
    public struct BundleHeapInfo
    {
        // Fields
        [FieldIndex(0)]
        [NameHash(2326689882)]
        [FieldTypeInfo(33035, 0, null)]
        public BundleHeapType HeapType { get { return _HeapType; } set { _HeapType = value; } }
        [FieldIndex(1)]
        [NameHash(510809373)]
        [FieldTypeInfo(33287, 4, null)]
        public uint InitialSize { get { return _InitialSize; } set { _InitialSize = value; } }
        [FieldIndex(2)]
        [NameHash(779031059)]
        [FieldTypeInfo(33095, 8, null)]
        public bool AllowGrow { get { return _AllowGrow; } set { _AllowGrow = value; } }

        // Defaults
        public BundleHeapInfo()
        {
            _InitialSize = 0;
            _HeapType = BundleHeapType.BundleHeapType_Parent;
            // Set explicitly because a bool field would otherwise be false; note that
            // default(BundleHeapInfo) and array elements skip this constructor and get AllowGrow
            // false.
            _AllowGrow = true;
        }

        // Fields
        private BundleHeapType _HeapType;
        private uint _InitialSize;
        private bool _AllowGrow;
    }
}
