/*
 * Holds a single instance identifier for a reflected type, kept in a protected field that the
 * InstanceId property reads and writes with no checks, so subclasses may bypass the property.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 64)]
	[NameHash(414048366u)]
	[TypeGuid("9f96d4d4-6b5b-215c-717a-a67eea25e668")]
	[ArrayGuid("9f96d4d4-6b5b-215c-717a-a67eea25e669")]
	[ArrayName("CharacterCustomizationComponentBroker[]")]
	[IsAbstract]
	public class CharacterCustomizationComponentBroker : IEbxInstance
	{
		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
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
		
		protected EbxInstanceId __InstanceId;
	}
}
