/*
 * Declares a UI system type whose only state is an instance identifier. It satisfies IEbxInstance
 * through a property that plainly reads and writes the protected __InstanceId field, which
 * subclasses can also reach directly. IsAbstract is only metadata, since the C# class itself can
 * be constructed.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameClientUI
{
    [TypeInfo((ushort)99, (byte)0, (ushort)4128)]
    [NameHash((uint)1119466553)]
    [TypeGuid("6fbced89-20af-ae2b-3178-8cba2e54a8d0")]
    [ArrayGuid("6fbced89-20af-ae2b-3178-8cba2e54a8d1")]
    [ArrayName("UISystem[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class UISystem : IEbxInstance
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

        public UISystem()
        {
        }
    }
}
