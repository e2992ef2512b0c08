/*
 * Declares an outer class with an empty constructor and a nested InternalSystemData class derived
 * from RealmObject. The nested class's attributes record a qualified name that uses the outer
 * class name as its prefix.
 */
namespace Frostbite.EcsTerrainDecals
{
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    public class EcsTerrainDecalSystemImpl
    {
        public EcsTerrainDecalSystemImpl()
        {
        }

        [ArrayName("EcsTerrainDecalSystemImpl::InternalSystemData[]")]
        [TypeInfo(0x63, 0, 0x60)]
        [NameHash(0x0d319c85)]
        [IsAbstract]
        [TypeGuid("5fb7419b-6dc3-64c9-2159-c7af46ea2a57")]
        [ArrayGuid("5fb7419b-6dc3-64c9-2159-c7af46ea2a58")]
        [OriginalName("EcsTerrainDecalSystemImpl::InternalSystemData")]
        public class InternalSystemData : RealmObject
        {
            public InternalSystemData()
            {
            }
        }
    }
}
