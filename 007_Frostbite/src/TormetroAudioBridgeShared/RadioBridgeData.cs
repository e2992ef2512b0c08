/*
 * Declares a data type on IgniteAudioShared.BridgeEntityData that adds no fields, so its content
 * is whatever the base type defines.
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

namespace Frostbite.TormetroAudioBridgeShared
{
    /// <summary>
    /// Unlike RadioBridge, this type has no IsAbstract marker and does carry type and array
    /// signatures in its metadata.
    /// </summary>
    [NameHashAttribute(337805763u)]
    [ArrayGuidAttribute("898d946a-857a-b6be-4758-36ab4f891975")]
    [ArrayNameAttribute("RadioBridgeData[]")]
    [TypeSignatureAttribute(1582455916u)]
    [ArraySignatureAttribute(1582455916u)]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("898d946a-857a-b6be-4758-36ab4f891974")]
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(704)]
    public class RadioBridgeData : IgniteAudioShared.BridgeEntityData
    {
        /// <summary>
        /// Adds no state, so a new instance holds only what the base constructor sets up.
        /// </summary>
        public RadioBridgeData() {
        }
    }
}
