using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(2130067384u)]
        [TypeGuidAttribute("a3da151c-29f3-7c1d-bf14-3b0b78c4f6fa")]
        [TypeSignatureAttribute(4180210161u)]
        [ArrayGuidAttribute("a3da151c-29f3-7c1d-bf14-3b0b78c4f6fb")]
        [ArraySignatureAttribute(4180210161u)]
        [ArrayNameAttribute("HeapArenaHeapType[]")]
        public enum HeapArenaHeapType
        {
            HeapArenaHeapType_Stomp,
            HeapArenaHeapType_DlMalloc,
            HeapArenaHeapType_NedMalloc,
            HeapArenaHeapType_EAGeneralAllocator,
            HeapArenaHeapType_MallocAllocator,
            /// <summary>
            /// Invalid is 5, one past the five heap kinds. A kind inserted above it moves Invalid
            /// up by one.
            /// </summary>
            HeapArenaHeapType_Invalid
        }
    }
}
