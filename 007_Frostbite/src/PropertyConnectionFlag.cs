using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(1830653296u)]
        [TypeGuidAttribute("cba3a4e1-654f-a308-490a-77de91294d0d")]
        [TypeSignatureAttribute(1965521910u)]
        [ArrayGuidAttribute("cba3a4e1-654f-a308-490a-77de91294d0e")]
        [ArraySignatureAttribute(1965521910u)]
        [ArrayNameAttribute("PropertyConnectionFlag[]")]
        public enum PropertyConnectionFlag
        {
            /// <summary>
            /// 8 is the single bit 1 &lt;&lt; 3. No member is 0, so an empty flag value has no
            /// name.
            /// </summary>
            PropertyConnectionFlag_SourceCanNeverBeStatic = 8
        }
    }
}
