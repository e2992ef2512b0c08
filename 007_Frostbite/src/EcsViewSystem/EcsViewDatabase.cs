/*
 * Defines the base creator that EcsView database creators derive from. It is tagged IsAbstract and
 * implements IEbxInstance through a single InstanceId property, backed by a protected field that
 * subclasses share.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsViewSystem
{
    public class EcsViewDatabase
    {
        public EcsViewDatabase()
        {
        }

        [TypeInfo(99, 0, 16)]
        [OriginalName("EcsViewDatabase::EcsViewDatabaseCreator")]
        [NameHash(1153332626u)]
        [TypeGuid("f938e20b-9778-a050-fdfa-7b6ad219586e")]
        [ArrayGuid("f938e20b-9778-a050-fdfa-7b6ad219586f")]
        [ArrayName("EcsViewDatabase::EcsViewDatabaseCreator[]")]
        [IsAbstract]
        public class EcsViewDatabaseCreator : IEbxInstance
        {
            /// <summary>
            /// Marked transient and hidden with field index -1, unlike numbered data fields. Get
            /// and set pass straight through to __InstanceId with no checks.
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
            /// Protected, so derived creators reach the same storage that the property uses.
            /// </summary>
            protected EbxInstanceId __InstanceId;
        }
    }
}
