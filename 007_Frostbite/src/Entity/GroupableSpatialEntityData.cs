/*
 * Declares a reflection-described data type that extends SpatialEntityData and adds no fields, so
 * every value it carries comes from its base class.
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
using Frostbite.RalteRenAttribulatorShared;

namespace Frostbite.Entity
{
    /// <summary>
    /// The IsAbstract marker is metadata only: the C# class is not declared abstract and has a
    /// public constructor, so code can still create instances with new.
    /// </summary>
    [IsAbstractAttribute()]
    [NameHashAttribute(490494094u)]
    [ArrayGuidAttribute("43f0e8de-c556-06f2-6541-ac18e5ec55ed")]
    [ArrayNameAttribute("GroupableSpatialEntityData[]")]
    [TypeSignatureAttribute(1168154134u)]
    [ArraySignatureAttribute(1168154134u)]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("43f0e8de-c556-06f2-6541-ac18e5ec55ec")]
    [TypeInfoAttribute(99, 16, 96)]
    [TypeInternalFlagsAttribute(704)]
    public class GroupableSpatialEntityData : SpatialEntityData
    {
        public GroupableSpatialEntityData() {
        }
    }
}
