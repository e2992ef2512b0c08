/*
 * Implements IEbxInstance with nothing but an instance id, kept in a protected field behind a
 * pass-through InstanceId property, the same shape as PartComponentCreatedEntityInfo.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)99, (byte)0, (ushort)8)]
    [NameHash(119999232u)]
    [TypeGuid("940e06e7-948d-950b-32dc-c88dff759544")]
    [ArrayGuid("940e06e7-948d-950b-32dc-c88dff759545")]
    [ArrayName("SubView[]")]
    [IsAbstract]
    public class SubView : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// The setter replaces the id outright; nothing here compares it with other instances, so
        /// this class does not catch duplicate ids.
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
