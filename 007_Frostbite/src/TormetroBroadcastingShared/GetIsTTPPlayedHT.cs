/*
 * Defines a BCGameQuery subtype with one boolean result, out_output, that is stored and returned
 * without any processing.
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
    [NameHashAttribute(1260839883u)]
    [ArrayGuidAttribute("7c04be27-5f9b-d0c0-18f2-bd3bc4e9e283")]
    [ArrayNameAttribute("GetIsTTPPlayedHT[]")]
    [TypeSignatureAttribute(1066623372u)]
    [ArraySignatureAttribute(1066623372u)]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("7c04be27-5f9b-d0c0-18f2-bd3bc4e9e282")]
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(576)]
    public class GetIsTTPPlayedHT : BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Stays false until something assigns out_output, so an unset result reads the same as a
        /// false one.
        /// </summary>
        private bool _out_output;

        /// <summary>
        /// Shares its name hash and field index with out_output in GetIsTTPPlayedFT, so the two
        /// query types expose an identically described field.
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
        /// Leaves out_output at its default of false.
        /// </summary>
        public GetIsTTPPlayedHT()
        {
        }
    }
}
