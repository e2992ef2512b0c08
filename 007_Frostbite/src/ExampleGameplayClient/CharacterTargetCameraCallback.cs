/*
 * Describes a reflected camera-callback type that adds no members to TargetCameraCallback, so all
 * its state and behavior come from that base.
 */
using Frostbite.GameplaySim;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 24)]
	[NameHash(3384305801u)]
	[TypeGuid("4b55b13e-c69b-bf67-d6ab-d1c318f5f52e")]
	[ArrayGuid("4b55b13e-c69b-bf67-d6ab-d1c318f5f52f")]
	[ArrayName("CharacterTargetCameraCallback[]")]
	[IsAbstract]
	public class CharacterTargetCameraCallback : TargetCameraCallback
	{
	}
}
