/*
 * Declares a spatial entity data type with no fields, marked IsAbstract. The debug
 * point-of-interest and location marker types extend it and number their own fields from index 2.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(224)]
    [TypeGuid("db58d6a2-fab1-cfb9-1858-2bcbf2451d1f")]
    [ArrayGuid("db58d6a2-fab1-cfb9-1858-2bcbf2451d20")]
    [ArrayName("GalmelinPointOfInterestEntityData[]")]
    [NameHash(3568929299)]
    [TypeSignature(2763303469)]
    [ArraySignature(2763303469)]
    [IsAbstract]
    public class GalmelinPointOfInterestEntityData : SpatialEntityData
    {
    }
}
