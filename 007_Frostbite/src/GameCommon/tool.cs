/*
 * Declares a tool type whose sole state is an instance identifier. It implements IEbxInstance
 * through a property that reads and writes the protected __InstanceId field without checks. The
 * IsAbstract attribute marks it only in metadata, so the C# class itself remains constructible.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)24)]
    [NameHash((uint)3730887664)]
    [TypeGuid("e0ff7997-a016-783d-92f6-84713ce0a356")]
    [ArrayGuid("e0ff7997-a016-783d-92f6-84713ce0a357")]
    [ArrayName("Tool[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class Tool : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        [FieldTypeInfo((MemberInfoFlags.TypeCode)21, (MemberInfoFlags.TypeCategory)3, 0, null)]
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

        public Tool()
        {
        }
    }
}
