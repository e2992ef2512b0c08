/*
 * Declares ClientStaticModelHealthComponent, an abstract specialisation of
 * ClientGameHealthComponent with no extra members. Its attributes give reflection a name hash,
 * type GUID, array GUID and array name.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplayClientServer;
using Frostbite.GameplayWorldSim;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameplayWorldSim
{
    [TypeInfo(99, 0, 272)]
    [NameHash(3749220719u)]
    [TypeGuid("c881d03c-988e-30bd-a4f4-2a330b842308")]
    [ArrayGuid("c881d03c-988e-30bd-a4f4-2a330b842309")]
    [ArrayName("ClientStaticModelHealthComponent[]")]
    [IsAbstract]
    public class ClientStaticModelHealthComponent : ClientGameHealthComponent
    {
    }
}
