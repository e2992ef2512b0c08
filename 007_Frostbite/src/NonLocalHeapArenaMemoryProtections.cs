using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [EnumInfoAttribute("NonLocalHeapArenaMemoryProtections", true)]
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(3327254199u)]
        [TypeGuidAttribute("0bf2ed2f-b886-b080-8a15-2cabd050e104")]
        [TypeSignatureAttribute(2638704724u)]
        [ArrayGuidAttribute("0bf2ed2f-b886-b080-8a15-2cabd050e105")]
        [ArraySignatureAttribute(3427497854u)]
        [ArrayNameAttribute("NonLocalHeapArenaMemoryProtections[]")]
        public enum NonLocalHeapArenaMemoryProtections
        {
            /// <summary>
            /// These values differ from the same-named members of NonLocalHeapArenaMemoryType, so
            /// casting between the two enums does not map Default to Default.
            /// </summary>
            NonLocalHeapArenaMemoryProtections_Default = -2145226681,
            NonLocalHeapArenaMemoryProtections_Graphics = -1472710695,
            NonLocalHeapArenaMemoryProtections_GraphicsPrivate = 2031501492
        }
    }
}
