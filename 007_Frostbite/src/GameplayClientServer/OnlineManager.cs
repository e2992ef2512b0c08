/*
 * Registers OnlineManager as an IEbxInstance that holds nothing but an instance id, read and
 * written through a property backed by a protected field.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo((ushort) 99, (byte) 0, (ushort) 288)]
    [NameHash(0xDF68FD0E)]
    [TypeGuid("aaf639e2-8c26-aa6b-e2d2-d04313aa2cd8")]
    [ArrayGuid("aaf639e2-8c26-aa6b-e2d2-d04313aa2cd9")]
    [ArrayName("OnlineManager[]")]
    [IsAbstract]
    public class OnlineManager: IEbxInstance
    { 
		/// <summary>
		/// Protected rather than private, so derived types can set the id without going through the
		/// property.
		/// </summary>
		protected EbxInstanceId __InstanceId;

		[FieldIndex(-1)]
		[IsHidden]
		[IsTransient]
		public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
    }
    
}
