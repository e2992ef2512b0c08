/*
 * Declares a field-less class marked IsAbstract that derives directly from Entity.Entity, not from
 * GalmelinDebugStreamInDebugSubLevel, so the two types share nothing beyond that base.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("24dc2c9f-f395-f2f8-7232-603f35db12ac")]
    [ArrayGuid("24dc2c9f-f395-f2f8-7232-603f35db12ad")]
    [NameHash(3838202259u)]
    [ArrayName("ClientGalmelinDebugStreamInDebugSubLevel[]")]
    [TypeInfo(99, 0, 64)]
    public class ClientGalmelinDebugStreamInDebugSubLevel : Entity.Entity
    {
    }
}
