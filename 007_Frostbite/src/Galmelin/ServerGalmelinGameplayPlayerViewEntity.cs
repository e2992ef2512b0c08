using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    /// <summary>
    /// Server variant of GalmelinGameplayPlayerViewEntity; it adds no fields here, but records 240
    /// bytes against the base's 64.
    /// </summary>
    [IsAbstract]
    [TypeGuid("f16290e1-caf2-f896-edc7-9027138234ba")]
    [ArrayGuid("f16290e1-caf2-f896-edc7-9027138234bb")]
    [NameHash(3628379351u)]
    [ArrayName("ServerGalmelinGameplayPlayerViewEntity[]")]
    [TypeInfo(99, 0, 240)]
    public class ServerGalmelinGameplayPlayerViewEntity : GalmelinGameplayPlayerViewEntity
    {
    }
}
