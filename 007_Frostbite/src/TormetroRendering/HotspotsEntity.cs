/*
 * Declares an entity type over Entity.Entity with no members beyond the inherited ones, described
 * only by reflection attributes.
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

namespace Frostbite.TormetroRendering
{
    /// <summary>
    /// The IsAbstract attribute does not make the C# class abstract, so its public constructor can
    /// still be called with new.
    /// </summary>
    [IsAbstractAttribute()]
    [NameHashAttribute(3623973937u)]
    [ArrayGuidAttribute("6e8cc6cd-aff4-a393-048c-520a58b35f11")]
    [ArrayNameAttribute("HotspotsEntity[]")]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("6e8cc6cd-aff4-a393-048c-520a58b35f10")]
    [TypeInfoAttribute(99, 0, 144)]
    public class HotspotsEntity : Entity.Entity
    {
        public HotspotsEntity() {
        }
    }
}
