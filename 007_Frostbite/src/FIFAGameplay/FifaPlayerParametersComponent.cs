/*
 * Client game component type that, like FifaBallParametersComponent, derives from
 * ClientGameComponentBase and declares nothing beyond its reflection attributes and IsAbstract
 * flag.
 */
using Frostbite.Core;
using Frostbite.GameplayClientServer;
using Frostbite.MessageCenterShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 304)]
    [NameHash(3353886012u)]
    [TypeGuid("212e904e-2f96-cfc7-ccb7-0b0e6611dabd")]
    [ArrayGuid("212e904e-2f96-cfc7-ccb7-0b0e6611dabe")]
    [ArrayName("FifaPlayerParametersComponent[]")]
    [IsAbstract]
    public class FifaPlayerParametersComponent : ClientGameComponentBase
    {
    }
}
