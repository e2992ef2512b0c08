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
    /// Generated from Frostbite type 'ClientStaticMorphGeneratorComponent'.
    /// </summary>
    [TypeInfo(99, 0, 96)]
    [NameHash(0x356867A5)]
    [TypeGuid("f06359a2-dc5e-6f38-89e2-dc558955e9d8")]
    [ArrayGuid("f06359a2-dc5e-6f38-89e2-dc558955e9d9")]
    [ArrayName("ClientStaticMorphGeneratorComponent[]")]
    [IsAbstract]
    public class ClientStaticMorphGeneratorComponent : ClientGameComponentBase
    {
    }
}
