/*
 * Defines the base creator that EcsView prefab loader creators derive from. It is tagged
 * IsAbstract and implements IEbxInstance through a single InstanceId property, backed by a
 * protected field shared with the bundle-based subclasses.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
    public class EcsViewPrefabLoader
    {
        public EcsViewPrefabLoader()
        {
        }

        [TypeInfo(99, 0, 16)]
        [OriginalName("EcsViewPrefabLoader::EcsViewPrefabLoaderCreator")]
        [NameHash(355195885u)]
        [TypeGuid("6f499baf-d565-06ec-4fc5-a6e7bfe45fb4")]
        [ArrayGuid("6f499baf-d565-06ec-4fc5-a6e7bfe45fb5")]
        [ArrayName("EcsViewPrefabLoader::EcsViewPrefabLoaderCreator[]")]
        [IsAbstract]
        public class EcsViewPrefabLoaderCreator : IEbxInstance
        {
            /// <summary>
            /// Marked transient and hidden with field index -1, apart from numbered data fields.
            /// Get and set pass straight through to __InstanceId with no validation.
            /// </summary>
            [IsTransient]
            [IsHidden]
            [FieldIndex(-1)]
            public EbxInstanceId InstanceId
            {
                get
                {
                    return __InstanceId;
                }

                set
                {
                    __InstanceId = value;
                }
            }

            /// <summary>
            /// Protected, so derived loader creators reach the same storage that the property uses.
            /// </summary>
            protected EbxInstanceId __InstanceId;
        }
    }
}
