/*
 * Defines a query type on BCGameQuery that exposes a single boolean result, out_output, kept in a
 * private field and returned exactly as written.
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

namespace Frostbite.TormetroBroadcastingShared
{
    [NameHashAttribute(1341796877u)]
    [ArrayGuidAttribute("99b640ac-9c68-6a15-1d49-95513a831662")]
    [ArrayNameAttribute("GetIsTTPPlayedFT[]")]
    [TypeSignatureAttribute(3513083032u)]
    [ArraySignatureAttribute(3513083032u)]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("99b640ac-9c68-6a15-1d49-95513a831661")]
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(576)]
    public class GetIsTTPPlayedFT : BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Stays false until something assigns out_output, so a reader cannot tell an unset result
        /// from a false one.
        /// </summary>
        private bool _out_output;

        /// <summary>
        /// Carries the same name hash and field index as out_output in GetIsTTPPlayedHT; in
        /// metadata the two types differ only in their own type hashes, GUIDs and signatures.
        /// </summary>
        [NameHashAttribute(1012004814u)]
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(49479, 32u, null)]
        public bool out_output {
            get {
                return _out_output;
            }
            set {
                _out_output = value;
            }
        }

        /// <summary>
        /// Assigns nothing, so out_output starts at false.
        /// </summary>
        public GetIsTTPPlayedFT()
        {
        }
    }
}
