/*
 * Implements IEbxInstance by storing an EbxInstanceId in a protected field exposed through a
 * pass-through InstanceId property, so subclasses can also reach the field directly.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)99, (byte)0, (ushort)24)]
    [NameHash(2898726231u)]
    [TypeGuid("5f4402b1-d7d8-7b1e-e43b-da7cbdddd658")]
    [ArrayGuid("5f4402b1-d7d8-7b1e-e43b-da7cbdddd659")]
    [ArrayName("PartComponentCreatedEntityInfo[]")]
    [IsAbstract]
    public class PartComponentCreatedEntityInfo : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// Marked transient and hidden with FieldIndex -1, which sets it apart from the numbered
        /// data fields the other types in this namespace use.
        /// </summary>
        [IsTransient]
        [FieldIndex(-1)]
        [IsHidden]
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
    }
}
