/*
 * An abstract Component subclass with an empty body, whose type identity lies entirely in its
 * hash, GUID and array-name attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0xC0)]
    [NameHash(0xD99FE09D)]
    [TypeGuid("7e40e268-f484-c1e8-53af-10ab65a64323")]
    [ArrayGuid("7e40e268-f484-c1e8-53af-10ab65a64324")]
    [ArrayName("DofComponent[]")]
    [IsAbstract]
    public class DofComponent : Component
    {
    }

}
