/*
 * Declares a reflected entity type with no fields or methods, deriving directly from
 * Frostbite.Entity.Entity rather than from ClientGameComponentBase as the parameters components
 * do.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.FIFAGameModesShared;
using Frostbite.FIFAGameplay;
using Frostbite.GameplayClientServer;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 176)]
    [NameHash(2922675977u)]
    [TypeGuid("303fe70b-1331-9bc7-3831-41ee57f76267")]
    [ArrayGuid("303fe70b-1331-9bc7-3831-41ee57f76268")]
    [ArrayName("FifaGameStateParametersEntity[]")]
    [IsAbstract]
    public class FifaGameStateParametersEntity : Frostbite.Entity.Entity
    {
    }
}
