/*
 * Declares a bridge entity type that derives from Frostbite.IgniteAudio.BridgeEntity and adds no
 * members of its own.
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

namespace Frostbite.TormetroAudioBridge
{
    /// <summary>
    /// IsAbstractAttribute is metadata here; the class is not abstract in C#, and its public
    /// constructor lets code instantiate it directly.
    /// </summary>
    [IsAbstractAttribute()]
    [NameHashAttribute(2579184277u)]
    [ArrayGuidAttribute("3500e1b5-7ce2-1a36-af2b-d930eac8f7d7")]
    [ArrayNameAttribute("RadioBridge[]")]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("3500e1b5-7ce2-1a36-af2b-d930eac8f7d6")]
    [TypeInfoAttribute(99, 0, 208)]
    public class RadioBridge : Frostbite.IgniteAudio.BridgeEntity
    {
        public RadioBridge() {
        }
    }
}
