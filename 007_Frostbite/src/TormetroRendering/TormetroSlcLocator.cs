/*
 * Declares a spatial entity type derived from Entity.SpatialEntity that adds no members of its
 * own.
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
    /// The abstract marker is an attribute only; the C# class stays concrete and can be created
    /// through its public constructor.
    /// </summary>
    [IsAbstractAttribute()]
    [NameHashAttribute(1788830603u)]
    [ArrayGuidAttribute("45272465-9cd5-1cb7-fa19-db4ee0fa06d8")]
    [ArrayNameAttribute("TormetroSlcLocator[]")]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("45272465-9cd5-1cb7-fa19-db4ee0fa06d7")]
    [TypeInfoAttribute(99, 0, 128)]
    public class TormetroSlcLocator : Entity.SpatialEntity
    {
        public TormetroSlcLocator() {
        }
    }
}
