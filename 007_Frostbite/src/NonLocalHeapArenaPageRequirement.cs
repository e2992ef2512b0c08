using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [EnumInfoAttribute("NonLocalHeapArenaPageRequirement", true)]
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(2204902694u)]
        [TypeGuidAttribute("40787561-1cde-1761-e50d-56aba5e06486")]
        [TypeSignatureAttribute(86907617u)]
        [ArrayGuidAttribute("40787561-1cde-1761-e50d-56aba5e06487")]
        [ArraySignatureAttribute(1019332501u)]
        [ArrayNameAttribute("NonLocalHeapArenaPageRequirement[]")]
        public enum NonLocalHeapArenaPageRequirement
        {
            /// <summary>
            /// Members are in ascending numeric order, not size order: ExtraLarge is lowest and
            /// Large is highest, so comparing values cannot rank page sizes.
            /// </summary>
            NonLocalHeapArenaPageRequirement_ExtraLarge = -884286730,
            NonLocalHeapArenaPageRequirement_Default = -186399782,
            NonLocalHeapArenaPageRequirement_PreferLarge = 81746554,
            NonLocalHeapArenaPageRequirement_Small = 816865966,
            NonLocalHeapArenaPageRequirement_Large = 841612428
        }
    }
}
