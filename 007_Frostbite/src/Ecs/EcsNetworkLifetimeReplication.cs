/*
 * Defines a reflected enum of three replication settings; Inherited is 0 and so the default, with
 * Off at 1 and On at 2.
 */
using Sdk.Reflection;

namespace Frostbite.Ecs
{
	[TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 159855249u ), TypeGuid( "4dca3bb1-3fac-b781-1f08-a5b7409a8550" ), TypeSignature( 81590656u ), ArrayGuid( "4dca3bb1-3fac-b781-1f08-a5b7409a8551" ), ArraySignature( 81590656u ), ArrayName( "EcsNetworkLifetimeReplication[]" )]
    public enum EcsNetworkLifetimeReplication
	{
        EcsNetworkLifetimeReplication_Inherited,
        EcsNetworkLifetimeReplication_Off,
        EcsNetworkLifetimeReplication_On,
	}
}
