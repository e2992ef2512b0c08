/*
 * Carries a score value and a score position on top of GamePlay_MessageBase. Each is stored in a
 * private field behind a plain get/set property, with no checks or conversions.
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

namespace Frostbite.TormetroGameplayToolsShared
{
    [NameHashAttribute(1519492670u)]
    [ArrayGuidAttribute("aa019665-a0c7-0a90-48b7-ae7039e7eb52")]
    [ArrayNameAttribute("ScenarioModeStart[]")]
    [TypeSignatureAttribute(3161981028u)]
    [ArraySignatureAttribute(3161981028u)]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("aa019665-a0c7-0a90-48b7-ae7039e7eb51")]
    [TypeInfoAttribute(99, 16, 64)]
    [TypeInternalFlagsAttribute(704)]
    public class ScenarioModeStart : Jallara.SolneFen.GamePlay_MessageBase
    {
        private int _ScoreValue;
        /// <summary>
        /// Given a value from new Vec3() at construction; assigning ScorePos replaces it with
        /// whatever the caller passes.
        /// </summary>
        private Frostbite.Reflection.Vec3 _ScorePos = new Frostbite.Reflection.Vec3();

        /// <summary>
        /// Property order matches field index here (ScorePos 1, ScoreValue 2), even though the
        /// backing fields are declared in the opposite order.
        /// </summary>
        [NameHashAttribute(2065982216u)]
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(53317, 32u, null)]
        public Frostbite.Reflection.Vec3 ScorePos {
            get {
                return _ScorePos;
            }
            set {
                _ScorePos = value;
            }
        }

        [NameHashAttribute(1860385281u)]
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(49639, 48u, null)]
        public int ScoreValue {
            get {
                return _ScoreValue;
            }
            set {
                _ScoreValue = value;
            }
        }

        /// <summary>
        /// ScoreValue starts at 0, and ScorePos keeps the Vec3 created by its field initializer.
        /// </summary>
        public ScenarioModeStart()
        {
        }
    }
}
