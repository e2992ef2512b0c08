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
    /// Generated from Frostbite type 'ClientStoredStaticMorphBaseComponent'.
    /// </summary>
    [TypeInfo(99, 0, 64)]
    [NameHash(0xF08AED84)]
    [TypeGuid("555b8a13-d2e0-aef4-5c89-ddd9fd2ab748")]
    [ArrayGuid("555b8a13-d2e0-aef4-5c89-ddd9fd2ab749")]
    [ArrayName("ClientStoredStaticMorphBaseComponent[]")]
    [IsAbstract]
    public class ClientStoredStaticMorphBaseComponent : ClientGameComponentBase
    {
    }
}
