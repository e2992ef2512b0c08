using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(1006414986u)]
        [TypeGuidAttribute("ee253dc4-b4ef-28dc-d45b-6b4820266a72")]
        [TypeSignatureAttribute(4146720703u)]
        [ArrayGuidAttribute("ee253dc4-b4ef-28dc-d45b-6b4820266a73")]
        [ArraySignatureAttribute(4146720703u)]
        [ArrayNameAttribute("Realm[]")]
        public enum Realm
        {
            Realm_Client,
            Realm_Server,
            Realm_ClientAndServer,
            /// <summary>
            /// None is 3, not 0, so default(Realm) is Realm_Client.
            /// </summary>
            Realm_None,
            Realm_Pipeline
        }
    }
}
