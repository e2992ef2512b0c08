/*
 * Declares a reflected class that carries only an EBX instance identifier, exposed through
 * InstanceId to satisfy IEbxInstance. Metadata tags the class IsAbstract and gives it size 32.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Type = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.AudioClient
{
    [TypeInfo(type = Type.Class, alignment = 0, size = 32)]
    [NameHash(hash = 607598670u)]
    [TypeGuid("d56cbe85-325f-0291-e4d7-31f5026e1ff9")]
    [ArrayGuid("d56cbe85-325f-0291-e4d7-31f5026e1ffa")]
    [ArrayName("NewWaveResource[]")]
    [IsAbstract]
    public class NewWaveResource : IEbxInstance
    {
        #region IInstanceRef
        /// <summary>
        /// This field is protected, so derived types can write it directly. The property reads and
        /// writes it with no checks.
        /// </summary>
        protected EbxInstanceId __InstanceId;
        /// <summary>
        /// The attributes mark this member transient and hidden and give it field index -1, which
        /// sets it apart from data fields, whose indices start at 0.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldIndex(index = -1)]
        public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
        #endregion   
	}
}
