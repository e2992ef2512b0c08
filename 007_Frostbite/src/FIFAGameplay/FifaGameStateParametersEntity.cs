using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Fifa;
using Frostbite.FIFAGameModesShared;
using Frostbite.FIFAGameplay;
using Frostbite.FIFAKickoffShared;
using Frostbite.GameLogicCore;
using Frostbite.GameplayClientServer;
using Frostbite.GoalCelebrationShared;
using Frostbite.Player;
using Frostbite.RenderingUtils;
using Frostbite.Stats;
using Frostbite.StatsServices;
using Frostbite.StatsServices.Core;
using Frostbite.StatsServices.Events;
using Frostbite.TargetSelection;
using Frostbite.VFXEvents;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    /// <summary>
    /// Abstract and empty, so assets hold no field data for this type. Its identity rests on the
    /// name hash and the type and array GUIDs.
    /// </summary>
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
