/*
 * Describes a reflected entity type that derives from the base Entity class and declares nothing
 * further, so its identity rests on its attributes.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 72)]
	[NameHash(3764347392u)]
	[TypeGuid("a141de95-0b38-9ec9-7a9c-a670c069e4b7")]
	[ArrayGuid("a141de95-0b38-9ec9-7a9c-a670c069e4b8")]
	[ArrayName("ClientAnimationEnumerationChoiceEntity[]")]
	[IsAbstract]
	public class ClientAnimationEnumerationChoiceEntity : Frostbite.Entity.Entity
	{
	}
}
