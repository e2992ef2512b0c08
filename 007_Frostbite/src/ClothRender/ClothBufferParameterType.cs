/*
 * Defines a reflected enum with one member, ClothInstance, equal to 0, matching the single member
 * of ClothParameterType in value.
 */
using Sdk.Reflection;

namespace Frostbite.ClothRender
{
    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 3117524422u ), TypeGuid( "ccd1887d-c714-3910-cfc7-61d8b00e2a4e" ), TypeSignature( 3854731071u ), ArrayGuid( "ccd1887d-c714-3910-cfc7-61d8b00e2a4f" ), ArraySignature( 3854731071u ), ArrayName( "ClothBufferParameterType[]" )]
    public enum ClothBufferParameterType
    {
        ClothBufferParameterType_ClothInstance,
    }
}
