/*
 * Declares a concrete EcsView prefab loader creator. The nested creator derives from
 * EcsViewPrefabLoader.EcsViewPrefabLoaderCreator and inherits its InstanceId without adding
 * members, and the outer class serves only as its enclosing scope.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
    public class BundleRefTableEcsViewPrefabLoader
    {
        public BundleRefTableEcsViewPrefabLoader()
        {
        }

        /// <summary>
        /// Unlike its base creator, this type carries no IsAbstract attribute and declares both a
        /// type signature and an array signature.
        /// </summary>
        [TypeInfo(99, 8, 16)]
        [OriginalName("BundleRefTableEcsViewPrefabLoader::BundleRefTableEcsViewPrefabLoaderCreator")]
        [NameHash(3697599031u)]
        [TypeGuid("6c96a222-edc9-c4b7-d393-d648a67aa7a7")]
        [TypeSignature(0xffffffff)]
        [ArrayGuid("6c96a222-edc9-c4b7-d393-d648a67aa7a8")]
        [ArraySignature(0xffffffff)]
        [ArrayName("BundleRefTableEcsViewPrefabLoader::BundleRefTableEcsViewPrefabLoaderCreator[]")]
        public class BundleRefTableEcsViewPrefabLoaderCreator : EcsViewPrefabLoader.EcsViewPrefabLoaderCreator
        {
            public BundleRefTableEcsViewPrefabLoaderCreator()
            {
            }
        }
    }
}
