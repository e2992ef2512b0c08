using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(1565367457u)]
        [TypeGuidAttribute("e26a25e9-a38e-da83-b5b6-5b46835e7514")]
        [TypeSignatureAttribute(3215632402u)]
        [ArrayGuidAttribute("e26a25e9-a38e-da83-b5b6-5b46835e7515")]
        [ArraySignatureAttribute(3215632402u)]
        [ArrayNameAttribute("JuiceUserType[]")]
        public enum JuiceUserType
        {
            jutDev,
            jutQA,
            jutBuildMonkey,
            jutJuiceDevelopment,
            /// <summary>
            /// jutUnknown is 4, so an unset value reads as jutDev, not jutUnknown.
            /// </summary>
            jutUnknown
        }
    }
}
