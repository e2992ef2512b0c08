/*
 * Serves as a base type implementing IEbxInstance. Its only data is an instance identifier,
 * exposed through InstanceId, which is marked transient and hidden and given FieldIndex -1.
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
    [TypeInfo((ushort)99, (byte)0, (ushort)40)]
    [TypeGuid("2a9a990f-07b5-c1e9-be79-e967501c569a")]
    [ArrayGuid("2a9a990f-07b5-c1e9-be79-e967501c569b")]
    [NameHash(2767447767u)]
    [ArrayName("DebugRenderer2[]")]
    public class DebugRenderer2 : IEbxInstance
    {
        /// <summary>
        /// Protected, so derived classes such as DebugRenderer can read or set it without going
        /// through the property.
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
