/*
 * Declares a data container type that adds no fields to DataContainer.
 * SurroundingGeometryEntityData's AllowedVehicleList attribute names it as that pointer's target
 * type.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    #pragma warning disable 108, 114

    [ArrayGuid("3947e0b9-afdc-df17-1b22-596969cd9b4d")]
    [ArraySignature(2757918312)]
    [ArrayName("AllowedVehiclesData[]")]
    [ArrayTypeInfo(137)]
    [TypeGuid("3947e0b9-afdc-df17-1b22-596969cd9b4c")]
    [TypeInternalFlags(704)]
    [NameHash(3869218539)]
    [TypeSignature(2757918312)]
    [TypeInfo(99, 8, 24)]
    public class AllowedVehiclesData: DataContainer
    {
    }
}
