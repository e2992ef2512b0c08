using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(3227698338u)]
        [TypeGuidAttribute("d27cb17d-3d3f-5827-639f-31dcf251d329")]
        [TypeSignatureAttribute(3271949690u)]
        [ArrayGuidAttribute("d27cb17d-3d3f-5827-639f-31dcf251d32a")]
        [ArraySignatureAttribute(3271949690u)]
        [ArrayNameAttribute("PropertyConnectionTargetType[]")]
        public enum PropertyConnectionTargetType
        {
            /// <summary>
            /// Invalid is 0, so an unset target reads as Invalid. The real targets run 1 to 5, and
            /// inserting one shifts the values of those after it.
            /// </summary>
            PropertyConnectionTargetType_Invalid,
            PropertyConnectionTargetType_ClientAndServer,
            PropertyConnectionTargetType_Client,
            PropertyConnectionTargetType_Server,
            PropertyConnectionTargetType_NetworkedClient,
            PropertyConnectionTargetType_NetworkedClientAndServer
        }
    }
}
