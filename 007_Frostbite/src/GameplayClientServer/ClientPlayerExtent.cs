/*
 * Registers ClientPlayerExtent as an IEbxInstance whose only state is an instance id, kept in a
 * protected field behind a property that adds no checks.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo((ushort) 99, (byte) 0, (ushort) 8)]
    [NameHash(0x28E670F8)]
    [TypeGuid("4d12dac4-de86-a18e-5f6b-54567cff920f")]
    [ArrayGuid("4d12dac4-de86-a18e-5f6b-54567cff9210")]
    [ArrayName("ClientPlayerExtent[]")]
    [IsAbstract]
    public class ClientPlayerExtent : IEbxInstance
    {
		/// <summary>
		/// Protected so subclasses can assign the id directly; it stays at EbxInstanceId's default
		/// until set.
		/// </summary>
		protected EbxInstanceId __InstanceId;
		[FieldIndex(-1)]
		[IsHidden]
		[IsTransient]
		public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
    }
    
}
