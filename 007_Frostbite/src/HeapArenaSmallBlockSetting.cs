using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(1945260116u)]
        [TypeGuidAttribute("cd535538-25d7-9463-c666-44f5efe1d698")]
        [TypeSignatureAttribute(1999968969u)]
        [ArrayGuidAttribute("cd535538-25d7-9463-c666-44f5efe1d699")]
        [ArraySignatureAttribute(1999968969u)]
        [ArrayNameAttribute("HeapArenaSmallBlockSetting[]")]
        public enum HeapArenaSmallBlockSetting
        {
            /// <summary>
            /// Because it is 0, Disabled is the value an unset field of this type holds.
            /// </summary>
            HeapArenaSmallBlockSetting_Disabled,
            HeapArenaSmallBlockSetting_Enabled,
            HeapArenaSmallBlockSetting_ThreadCached
        }
    }
}
