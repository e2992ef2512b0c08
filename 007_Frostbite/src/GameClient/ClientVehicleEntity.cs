/*
 * Declares an abstract client entity that derives from ClientControllableEntity and adds no
 * members; Sdk.Reflection attributes supply its type and array metadata.
 */
using Frostbite.Entity;
using Frostbite.GameplayClientServer;
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)99, (byte)0, (ushort)1296)]
    [NameHash(3530372757u)]
    [TypeGuid("32098965-8c91-b2bf-87bc-eab86191bd4f")]
    [ArrayGuid("32098965-8c91-b2bf-87bc-eab86191bd50")]
    [ArrayName("ClientVehicleEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class ClientVehicleEntity : ClientControllableEntity
    {
    }
}
