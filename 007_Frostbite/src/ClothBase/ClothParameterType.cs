/*
 * Defines a reflected enum with a single member, ClothInstance, whose value is 0 and which is
 * therefore also the default.
 */
using Sdk.Reflection;

namespace Frostbite.ClothBase
{
    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 403044849u ), TypeGuid( "e8096bb0-17d1-284d-7323-07122ae24a0c" ), TypeSignature( 1422411790u ), ArrayGuid( "e8096bb0-17d1-284d-7323-07122ae24a0d" ), ArraySignature( 1422411790u ), ArrayName( "ClothParameterType[]" )]
    public enum ClothParameterType
    {
        ClothParameterType_ClothInstance,
    }
}
