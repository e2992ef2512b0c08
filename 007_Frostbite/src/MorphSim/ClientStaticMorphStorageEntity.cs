using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;
using Frostbite.MorphBase;
using Frostbite.MorphSim;
using Frostbite.Reflection;

namespace Frostbite.MorphSim
{
    /// <summary>
    /// Generated from Frostbite type 'ClientStaticMorphStorageEntity'.
    /// </summary>
    [TypeInfo(99, 0, 64)]
    [NameHash(0xCFA7D637)]
    [TypeGuid("3249e072-4add-eb1b-7af1-0334730d497a")]
    [ArrayGuid("3249e072-4add-eb1b-7af1-0334730d497b")]
    [ArrayName("ClientStaticMorphStorageEntity[]")]
    [IsAbstract]
    public class ClientStaticMorphStorageEntity : Entity.Entity
    {
    }
}
