using Frostbite.Ecs;
using Frostbite.Physics;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    /// <summary>
    /// Client variant of GalmelinGameplayPlayerViewEntity; it adds no fields here, but its recorded
    /// size of 88 bytes differs from the 64 of the base, so the runtime layout carries extra data
    /// that these types do not describe.
    /// </summary>
    [IsAbstract]
    [TypeGuid("47e3da5e-e302-444c-f981-32604a718552")]
    [ArrayGuid("47e3da5e-e302-444c-f981-32604a718553")]
    [NameHash(1142061348u)]
    [ArrayName("ClientGalmelinGameplayPlayerViewEntity[]")]
    [TypeInfo(99, 0, 88)]
    public class ClientGalmelinGameplayPlayerViewEntity : GalmelinGameplayPlayerViewEntity
    {
    }
}
