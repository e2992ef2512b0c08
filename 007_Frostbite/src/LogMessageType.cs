using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(2076935522u)]
        [TypeGuidAttribute("db93be1e-bccf-07d3-474a-97a3ca4798ff")]
        [TypeSignatureAttribute(2451226470u)]
        [ArrayGuidAttribute("db93be1e-bccf-07d3-474a-97a3ca479800")]
        [ArraySignatureAttribute(2451226470u)]
        [ArrayNameAttribute("LogMessageType[]")]
        public enum LogMessageType
        {
            LogMessageType_INFO,
            LogMessageType_WARNING,
            /// <summary>
            /// A type added above DEBUG would shift DEBUG's value from 2 and change what stored
            /// numbers mean.
            /// </summary>
            LogMessageType_DEBUG
        }
    }
}
