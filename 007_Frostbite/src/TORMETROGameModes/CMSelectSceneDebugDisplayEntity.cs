/*
 * Declares a member-less entity type on top of Entity.Entity, so all of its state and behaviour is
 * inherited.
 */
using Frostbite.Entity;
using Frostbite.Schematics;
using Frostbite.TormetroAudioBridge;
using Frostbite.TormetroAudioBridgeShared;
using Frostbite.TormetroBroadcastingShared;
using Frostbite.TormetroCinematicManagerShared;
using Frostbite.TORMETROGameModes;
using Frostbite.TormetroGameplayToolsShared;
using Frostbite.RalteRenAttribulatorShared;
using Frostbite.TormetroRendering;
using Frostbite.Expression;
using Frostbite;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Audio;
using Frostbite.Network;
using Frostbite.Physics;
using Frostbite.UpdateLoop;

namespace Frostbite.TORMETROGameModes
{
    /// <summary>
    /// IsAbstractAttribute does not make the class abstract in C#, so new
    /// CMSelectSceneDebugDisplayEntity() still compiles and runs the empty constructor.
    /// </summary>
    [IsAbstractAttribute()]
    [NameHashAttribute(962010062u)]
    [ArrayGuidAttribute("37f11898-8962-1800-c00e-562393fecd1c")]
    [ArrayNameAttribute("CMSelectSceneDebugDisplayEntity[]")]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("37f11898-8962-1800-c00e-562393fecd1b")]
    [TypeInfoAttribute(99, 0, 256)]
    public class CMSelectSceneDebugDisplayEntity : Entity.Entity
    {
        public CMSelectSceneDebugDisplayEntity() {
        }
    }
}
