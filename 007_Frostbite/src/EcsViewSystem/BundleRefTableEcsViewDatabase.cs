/*
 * Declares a concrete EcsView database creator. The nested creator derives from
 * EcsViewDatabase.EcsViewDatabaseCreator and inherits its InstanceId without adding members, and
 * the outer class serves only as its enclosing scope.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
    public class BundleRefTableEcsViewDatabase
    {
        public BundleRefTableEcsViewDatabase()
        {
        }

        /// <summary>
        /// Unlike its base creator, this type carries no IsAbstract attribute and declares both a
        /// type signature and an array signature.
        /// </summary>
        [TypeInfo(99, 8, 16)]
        [OriginalName("BundleRefTableEcsViewDatabase::BundleRefTableEcsViewDatabaseCreator")]
        [NameHash(986532058u)]
        [TypeGuid("4761d923-9ada-5536-ef07-166a896bd12c")]
        [TypeSignature(0xffffffff)]
        [ArrayGuid("4761d923-9ada-5536-ef07-166a896bd12d")]
        [ArraySignature(0xffffffff)]
        [ArrayName("BundleRefTableEcsViewDatabase::BundleRefTableEcsViewDatabaseCreator[]")]
        public class BundleRefTableEcsViewDatabaseCreator : EcsViewDatabase.EcsViewDatabaseCreator
        {
            public BundleRefTableEcsViewDatabaseCreator()
            {
            }
        }
    }
}
