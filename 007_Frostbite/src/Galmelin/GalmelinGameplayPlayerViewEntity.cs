/*
 * Field-less Entity.Entity subclass marked IsAbstract; ClientGalmelinGameplayPlayerViewEntity and
 * ServerGalmelinGameplayPlayerViewEntity both derive from it.
 */
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("f46ee09b-1135-6f38-639f-8af97398b34c")]
    [ArrayGuid("f46ee09b-1135-6f38-639f-8af97398b34d")]
    [NameHash(1038264650u)]
    [ArrayName("GalmelinGameplayPlayerViewEntity[]")]
    [TypeInfo(99, 0, 64)]
    public class GalmelinGameplayPlayerViewEntity : Entity.Entity
    {
    }
}
