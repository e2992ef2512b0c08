/*
 * Declares a concrete prefab loader creator for resource bundles. The nested creator derives from
 * EcsViewPrefabLoader.EcsViewPrefabLoaderCreator and inherits its InstanceId without adding
 * members, and the outer class serves only as its enclosing scope.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
    public class ResourceBundleEcsViewPrefabLoader
    {
        public ResourceBundleEcsViewPrefabLoader()
        {
        }

        /// <summary>
        /// Unlike its base creator, this type carries no IsAbstract attribute and declares type and
        /// array signatures.
        /// </summary>
        [TypeInfo(99, 8, 16)]
        [OriginalName("ResourceBundleEcsViewPrefabLoader::ResourceBundleEcsViewPrefabLoaderCreator")]
        [NameHash(4174798455u)]
        [TypeGuid("8d99779d-15f7-1092-842a-fc58573eec9b")]
        [TypeSignature(0xffffffff)]
        [ArrayGuid("8d99779d-15f7-1092-842a-fc58573eec9c")]
        [ArraySignature(0xffffffff)]
        [ArrayName("ResourceBundleEcsViewPrefabLoader::ResourceBundleEcsViewPrefabLoaderCreator[]")]
        public class ResourceBundleEcsViewPrefabLoaderCreator : EcsViewPrefabLoader.EcsViewPrefabLoaderCreator
        {
            public ResourceBundleEcsViewPrefabLoaderCreator()
            {
            }
        }
    }
}
