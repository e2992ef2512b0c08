/*
 * Serves as the base for the arena creator types in this namespace. It implements IEbxInstance,
 * and its only data is an instance identifier exposed through a transient, hidden InstanceId
 * property.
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
    [TypeInfo((ushort)99, (byte)0, (ushort)24)]
    [TypeGuid("0c5c82d8-70a3-ef9e-c3da-9c3b33c2b067")]
    [ArrayGuid("0c5c82d8-70a3-ef9e-c3da-9c3b33c2b068")]
    [NameHash(2466774238u)]
    [ArrayName("SettingsArenaCreator[]")]
    public class SettingsArenaCreator : IEbxInstance
    {
        /// <summary>
        /// Protected, so each derived creator can reach it without going through the property.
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
