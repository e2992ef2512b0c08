/*
 * Serves as a base type implementing IEbxInstance. Its only data is an instance identifier,
 * exposed as InstanceId, which is marked transient and hidden and given FieldIndex -1.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Numerics;

#pragma warning disable CS0649

namespace Frostbite.Core
{
    [IsAbstract]
    [TypeInfo((ushort)99, (byte)0, (ushort)32)]
    [TypeGuid("2d777583-106b-8820-2c43-c7fa912d573d")]
    [TypeSignature(758031395u)]
    [ArrayGuid("2d777583-106b-8820-2c43-c7fa912d573e")]
    [NameHash(1148575186u)]
    [ArrayName("RealmObject[]")]
    public class RealmObject : IEbxInstance
    {
        /// <summary>
        /// Protected, so subclasses such as RealmMessageManager can set it directly, bypassing the
        /// property.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get { return __InstanceId; }
            set
            {
                if (__InstanceId != value)
                {
                    __InstanceId = value;
                }
            }
        }


    }
}
