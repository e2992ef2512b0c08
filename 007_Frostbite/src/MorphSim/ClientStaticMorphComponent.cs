using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;
using Frostbite.GameplayClientServer;
using Frostbite.MorphBase;
using Frostbite.MorphSim;
using Frostbite.Reflection;

namespace Frostbite.MorphSim
{
    /// <summary>
    /// Generated from Frostbite type 'ClientStaticMorphComponent'.
    /// </summary>
    [TypeInfo(99, 0, 64)]
    [NameHash(0x468DC0D0)]
    [TypeGuid("b7f28a85-d0cf-37d9-3923-28e0c0c837bd")]
    [ArrayGuid("b7f28a85-d0cf-37d9-3923-28e0c0c837be")]
    [ArrayName("ClientStaticMorphComponent[]")]
    [IsAbstract]
    public class ClientStaticMorphComponent : ClientGameComponentBase
    {
    }
}
