/*
 * Describes a reflected health component that extends ClientControllableHealthComponent without
 * adding fields or methods, so all its behavior is inherited.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 464)]
	[NameHash(3632748591u)]
	[TypeGuid("91ac454a-326b-4e85-32e1-e6bedc03750d")]
	[ArrayGuid("91ac454a-326b-4e85-32e1-e6bedc03750e")]
	[ArrayName("ClientCharacterHealthComponent[]")]
	[IsAbstract]
	public class ClientCharacterHealthComponent : Frostbite.Controllable.ClientControllableHealthComponent
	{
	}
}
