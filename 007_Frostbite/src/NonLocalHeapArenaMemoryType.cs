using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [EnumInfoAttribute("NonLocalHeapArenaMemoryType", true)]
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(3228216704u)]
        [TypeGuidAttribute("0ec28cc3-e6af-8140-d25a-b25f12f7b584")]
        [TypeSignatureAttribute(765814374u)]
        [ArrayGuidAttribute("0ec28cc3-e6af-8140-d25a-b25f12f7b585")]
        [ArraySignatureAttribute(1384155844u)]
        [ArrayNameAttribute("NonLocalHeapArenaMemoryType[]")]
        public enum NonLocalHeapArenaMemoryType
        {
            NonLocalHeapArenaMemoryType_GraphicsPrivate = 1730295612,
            /// <summary>
            /// Default here is 1738647247, not 0. default(NonLocalHeapArenaMemoryType) gives 0,
            /// which no member uses.
            /// </summary>
            NonLocalHeapArenaMemoryType_Default = 1738647247,
            NonLocalHeapArenaMemoryType_Graphics = 2141617489
        }
    }
}
