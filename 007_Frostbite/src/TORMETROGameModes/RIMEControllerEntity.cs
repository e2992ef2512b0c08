/*
 * Declares an entity type derived from Entity.Entity that contributes only reflection attributes
 * and an empty constructor.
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
    /// Despite IsAbstractAttribute, this is an ordinary concrete C# class, so the compiler allows
    /// new RIMEControllerEntity().
    /// </summary>
    [IsAbstractAttribute()]
    [NameHashAttribute(2405817302u)]
    [ArrayGuidAttribute("aeae986b-4402-2fae-c750-01a984a919bc")]
    [ArrayNameAttribute("RIMEControllerEntity[]")]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("aeae986b-4402-2fae-c750-01a984a919bb")]
    [TypeInfoAttribute(99, 0, 200)]
    public class RIMEControllerEntity : Entity.Entity
    {
        public RIMEControllerEntity() {
        }
    }
}
