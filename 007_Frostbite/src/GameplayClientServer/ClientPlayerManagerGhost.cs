/*
 * Registers ClientPlayerManagerGhost as an IEbxInstance holding only an instance id; the
 * property's getter and setter pass the value through the protected field unchanged.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo((ushort) 99, (byte) 0, (ushort) 176)]
    [NameHash(0x0188D70E)]
    [TypeGuid("75fd82b5-339b-7127-faf5-2dd82b9258aa")]
    [ArrayGuid("75fd82b5-339b-7127-faf5-2dd82b9258ab")]
    [ArrayName("ClientPlayerManagerGhost[]")]
    [IsAbstract]
    public class ClientPlayerManagerGhost: IEbxInstance
    {
		/// <summary>
		/// Subclasses may write this field directly; the InstanceId property reflects such writes
		/// because it holds no copy of its own.
		/// </summary>
		protected EbxInstanceId __InstanceId;
		[FieldIndex(-1)]
		[IsHidden]
		[IsTransient]
		public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
    }
    
}
