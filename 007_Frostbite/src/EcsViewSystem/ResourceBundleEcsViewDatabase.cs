/*
 * Declares a concrete EcsView database creator for resource bundles. The nested creator derives
 * from EcsViewDatabase.EcsViewDatabaseCreator and inherits its InstanceId, and the outer class
 * serves only as its enclosing scope.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
    public class ResourceBundleEcsViewDatabase
    {
        public ResourceBundleEcsViewDatabase()
        {
        }

        /// <summary>
        /// Unlike its base creator, this type carries no IsAbstract attribute and declares type and
        /// array signatures.
        /// </summary>
        [TypeInfo(99, 8, 16)]
        [OriginalName("ResourceBundleEcsViewDatabase::ResourceBundleEcsViewDatabaseCreator")]
        [NameHash(4127136764u)]
        [TypeGuid("4b5e3096-3b14-d5bb-73d3-06b21e2e893e")]
        [TypeSignature(0xffffffff)]
        [ArrayGuid("4b5e3096-3b14-d5bb-73d3-06b21e2e893f")]
        [ArraySignature(0xffffffff)]
        [ArrayName("ResourceBundleEcsViewDatabase::ResourceBundleEcsViewDatabaseCreator[]")]
        public class ResourceBundleEcsViewDatabaseCreator : EcsViewDatabase.EcsViewDatabaseCreator
        {
            public ResourceBundleEcsViewDatabaseCreator()
            {
            }
        }
    }
}
