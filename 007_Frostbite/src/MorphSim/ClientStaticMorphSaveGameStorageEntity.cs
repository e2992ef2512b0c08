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
    /// Generated from Frostbite type 'ClientStaticMorphSaveGameStorageEntity'.
    /// </summary>
    [TypeInfo(99, 0, 72)]
    [NameHash(0x4D4E28E9)]
    [TypeGuid("86cc7d41-e99a-b747-9fd7-ae8a4c433f1a")]
    [ArrayGuid("86cc7d41-e99a-b747-9fd7-ae8a4c433f1b")]
    [ArrayName("ClientStaticMorphSaveGameStorageEntity[]")]
    [IsAbstract]
    public class ClientStaticMorphSaveGameStorageEntity : ClientStaticMorphStorageEntity
    {
    }
}
