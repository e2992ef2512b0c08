/*
 * Registers ClientPlayerGhost as an IEbxInstance carrying only an instance id, which the property
 * reads and writes straight through to the protected field.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo((ushort) 99, (byte) 0, (ushort) 280)]
    [NameHash(0x0FE2D7BC)]
    [TypeGuid("e9e977ac-6d45-25ae-db72-069344874824")]
    [ArrayGuid("e9e977ac-6d45-25ae-db72-069344874825")]
    [ArrayName("ClientPlayerGhost[]")]
    [IsAbstract]
    public class ClientPlayerGhost: IEbxInstance
    {
		/// <summary>
		/// Holds EbxInstanceId's default until InstanceId is assigned, since there is no
		/// initializer or constructor.
		/// </summary>
		protected EbxInstanceId __InstanceId;
		[FieldIndex(-1)]
		[IsHidden]
		[IsTransient]
		public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
    }
    
}
