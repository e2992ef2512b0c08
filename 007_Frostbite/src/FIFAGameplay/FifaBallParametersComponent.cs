/*
 * Client game component type derived from ClientGameComponentBase with no members of its own; only
 * its reflection attributes distinguish it.
 */
using Frostbite.Core;
using Frostbite.GameplayClientServer;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 128)]
    [NameHash(400938013u)]
    [TypeGuid("29554bd1-0d96-bcf3-9fbd-e80afabb0476")]
    [ArrayGuid("29554bd1-0d96-bcf3-9fbd-e80afabb0477")]
    [ArrayName("FifaBallParametersComponent[]")]
    [IsAbstract]
    public class FifaBallParametersComponent : ClientGameComponentBase
    {
    }
}
