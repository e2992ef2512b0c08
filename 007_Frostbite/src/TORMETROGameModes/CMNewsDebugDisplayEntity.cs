/*
 * Declares an entity type that derives from Entity.Entity, has no members of its own and carries
 * only reflection metadata.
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
    /// Marked abstract only by attribute: the C# class is concrete and has a public empty
    /// constructor, so nothing in this code stops instantiation.
    /// </summary>
    [IsAbstractAttribute()]
    [NameHashAttribute(1243732929u)]
    [ArrayGuidAttribute("d0d37976-c55e-37b4-4279-b32e1d6f3f51")]
    [ArrayNameAttribute("CMNewsDebugDisplayEntity[]")]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("d0d37976-c55e-37b4-4279-b32e1d6f3f50")]
    [TypeInfoAttribute(99, 0, 280)]
    public class CMNewsDebugDisplayEntity : Entity.Entity
    {
        public CMNewsDebugDisplayEntity() {
        }
    }
}
