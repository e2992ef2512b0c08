/*
 * Registers ClientToServerInfoCl as an IEbxInstance whose only state is an instance id, stored in
 * a protected field and exposed by an unchecked get/set property.
 */
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.GameplayClientServer
{ 
    [TypeInfo((ushort) 99, (byte) 0, (ushort) 3408)]
    [NameHash(0xF4975609)]
    [TypeGuid("be2e7eaf-0756-91f6-ba3a-29ab87c8197c")]
    [ArrayGuid("be2e7eaf-0756-91f6-ba3a-29ab87c8197d")]
    [ArrayName("ClientToServerInfoCl[]")]
    [IsAbstract]
    public class ClientToServerInfoCl : IEbxInstance
    { 
		/// <summary>
		/// Defaults to EbxInstanceId's default value until InstanceId is assigned.
		/// </summary>
		protected EbxInstanceId __InstanceId;
		[FieldIndex(-1)]
		[IsHidden]
		[IsTransient]
		public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
    }
}
