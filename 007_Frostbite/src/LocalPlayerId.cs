using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(2563448235u)]
        [TypeGuidAttribute("3fda2e30-f740-6635-4fa1-b6e5c2821836")]
        [TypeSignatureAttribute(1056461016u)]
        [ArrayGuidAttribute("3fda2e30-f740-6635-4fa1-b6e5c2821837")]
        [ArraySignatureAttribute(1056461016u)]
        [ArrayNameAttribute("LocalPlayerId[]")]
        public enum LocalPlayerId
        {
            LocalPlayerId_0,
            LocalPlayerId_1,
            LocalPlayerId_2,
            LocalPlayerId_3,
            LocalPlayerId_4,
            LocalPlayerId_5,
            LocalPlayerId_6,
            LocalPlayerId_7,
            /// <summary>
            /// SingleCount is 8, the number of indexed slots (0 to 7) above it.
            /// </summary>
            LocalPlayerId_SingleCount,
            /// <summary>
            /// Primary is set to 0xfc (252), so Any, All and Invalid follow as 253, 254 and 255,
            /// and the whole range fits in one byte.
            /// </summary>
            LocalPlayerId_Primary = 0xfc,
            LocalPlayerId_Any,
            LocalPlayerId_All,
            LocalPlayerId_Invalid
        }
    }
}
