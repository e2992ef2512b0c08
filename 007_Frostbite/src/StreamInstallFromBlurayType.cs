using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(4208548327u)]
        [TypeGuidAttribute("500811f7-1a6b-fcb7-75b9-e2575fa37711")]
        [TypeSignatureAttribute(1488264350u)]
        [ArrayGuidAttribute("500811f7-1a6b-fcb7-75b9-e2575fa37712")]
        [ArraySignatureAttribute(1488264350u)]
        [ArrayNameAttribute("StreamInstallFromBlurayType[]")]
        public enum StreamInstallFromBlurayType
        {
            /// <summary>
            /// Because it is 0, DisablePlayFromBluray is the value an unset field holds.
            /// </summary>
            StreamInstall_DisablePlayFromBluray,
            StreamInstall_InstallChunkPlayFromBluray,
            StreamInstall_FullPlayFromBluray
        }
    }
}
