/*
 * Registers ClientPlayerGhostExtent as an IEbxInstance whose only state is an instance id, exposed
 * through a get/set property over a protected field.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GameplayClientServer
{
    /// <summary>
    /// The ArrayGuid ends in …080c, one above the TypeGuid's …080b, the same pairing the other
    /// types use.
    /// </summary>
    [TypeInfo((ushort) 99, (byte) 0, (ushort) 8)]
    [NameHash(0x5B034CA5)]
    [TypeGuid("ab54b5f0-dc70-7fb6-7e23-df7f39d1080b")]
    [ArrayGuid("ab54b5f0-dc70-7fb6-7e23-df7f39d1080c")]
    [ArrayName("ClientPlayerGhostExtent[]")]
    [IsAbstract]
    public class ClientPlayerGhostExtent: IEbxInstance
    {
		protected EbxInstanceId __InstanceId;
		[FieldIndex(-1)]
		[IsHidden]
		[IsTransient]
		public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
    }	
}
