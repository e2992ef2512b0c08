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
    /// Generated from Frostbite type 'ServerStaticMorphSaveGameStorageEntity'.
    /// </summary>
    [TypeInfo(99, 0, 72)]
    [NameHash(0x932D0D5C)]
    [TypeGuid("7ab9e1f7-bee2-84e7-c4cb-354b3ec96dfc")]
    [ArrayGuid("7ab9e1f7-bee2-84e7-c4cb-354b3ec96dfd")]
    [ArrayName("ServerStaticMorphSaveGameStorageEntity[]")]
    [IsAbstract]
    public class ServerStaticMorphSaveGameStorageEntity : Entity.Entity
    {
    }
}
