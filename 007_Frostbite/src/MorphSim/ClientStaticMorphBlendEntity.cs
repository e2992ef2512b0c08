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
    /// Generated from Frostbite type 'ClientStaticMorphBlendEntity'.
    /// </summary>
    [TypeInfo(99, 0, 72)]
    [NameHash(0xC1D5478F)]
    [TypeGuid("d4ea1b20-a473-dcc0-f2a5-7ff7f26f0fa6")]
    [ArrayGuid("d4ea1b20-a473-dcc0-f2a5-7ff7f26f0fa7")]
    [ArrayName("ClientStaticMorphBlendEntity[]")]
    [IsAbstract]
    public class ClientStaticMorphBlendEntity : Entity.Entity
    {
    }
}
