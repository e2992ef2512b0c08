using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(3040792215u)]
        [TypeGuidAttribute("54597ff3-466c-d15a-f1b6-032ce92e062a")]
        [TypeSignatureAttribute(835150633u)]
        [ArrayGuidAttribute("54597ff3-466c-d15a-f1b6-032ce92e062b")]
        [ArraySignatureAttribute(835150633u)]
        [ArrayNameAttribute("InputPropertyType[]")]
        public enum InputPropertyType
        {
            InputPropertyType_Default,
            InputPropertyType_Interface,
            InputPropertyType_Exposed,
            /// <summary>
            /// Invalid is 3, after the three valid kinds, so a zeroed value reads as Default.
            /// </summary>
            InputPropertyType_Invalid
        }
    }
}
