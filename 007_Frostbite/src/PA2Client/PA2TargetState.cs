/*
 * Declares an abstract EBX instance type whose only state is an instance id. The id is held in a
 * protected field and exposed through a hidden, transient property.
 */
using Frostbite.PA2Client;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.PA2Client
{
    [TypeInfo((ushort)99, (byte)0, (ushort)128)]
    [NameHash(3514661468)]
    [TypeGuid("8472fc92-927f-2127-0d7d-a59147d52554")]
    [ArrayGuid("8472fc92-927f-2127-0d7d-a59147d52555")]
    [ArrayName("PA2TargetState[]")]
    [IsAbstract()]
    public class PA2TargetState : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;
        /// <summary>
        /// FieldIndex -1 keeps this id apart from the positively indexed data fields used
        /// elsewhere.
        /// </summary>
        [IsHidden()]
        [IsTransient()]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
    }
}
