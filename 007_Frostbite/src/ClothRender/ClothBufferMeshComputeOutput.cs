/*
 * Defines a reflected enum with one member, ClothPoints, whose value is 0 and which is also the
 * default.
 */
using Sdk.Reflection;

namespace Frostbite.ClothRender
{
	[TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 2205365703u ), TypeGuid( "ca998783-2189-efb9-2eb5-82603604ea4e" ), TypeSignature( 1207962067u ), ArrayGuid( "ca998783-2189-efb9-2eb5-82603604ea4f" ), ArraySignature( 1207962067u ), ArrayName( "ClothBufferMeshComputeOutput[]" )]
    public enum ClothBufferMeshComputeOutput
	{
        ClothBufferMeshComputeOutput_ClothPoints,
	}
}
