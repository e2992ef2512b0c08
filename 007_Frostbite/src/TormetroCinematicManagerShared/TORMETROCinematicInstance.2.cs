/*
 * Extends CinematicInstance with four integer settings named Gender, DefaultTeam, OpponentTeam and
 * Stadium. Each is a plain property over a private int. Nothing here maps the integers to meanings
 * or checks their range.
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

namespace Frostbite.TormetroCinematicManagerShared
{
    [NameHashAttribute(1496713871u)]
    [ArrayGuidAttribute("62e68cb9-596b-c13a-da28-cfdb0d20daba")]
    [ArrayNameAttribute("TORMETROCinematicInstance[]")]
    [TypeSignatureAttribute(1415675602u)]
    [ArraySignatureAttribute(1415675602u)]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("62e68cb9-596b-c13a-da28-cfdb0d20dab9")]
    [TypeInfoAttribute(99, 8, 168)]
    [TypeInternalFlagsAttribute(576)]
    public class TORMETROCinematicInstance : CinematicManagerShared.CinematicInstance
    {
        /// <summary>
        /// Each backing field is read and written only through its matching property in this class.
        /// </summary>
        private int _Gender;
        private int _DefaultTeam;
        private int _OpponentTeam;
        private int _Stadium;

        /// <summary>
        /// These four properties use field indexes 34 to 37, and Gender has the highest index even
        /// though it is declared first.
        /// </summary>
        [NameHashAttribute(1130116860u)]
        [FieldIndexAttribute(37)]
        [FieldTypeInfoAttribute(49639, 152u, null)]
        public int Gender {
            get {
                return _Gender;
            }
            // Any int is stored as given, including negatives, and the same holds for the other
            // three setters.
            set {
                _Gender = value;
            }
        }

        [NameHashAttribute(3891796355u)]
        [FieldIndexAttribute(34)]
        [FieldTypeInfoAttribute(49639, 156u, null)]
        public int DefaultTeam {
            get {
                return _DefaultTeam;
            }
            set {
                _DefaultTeam = value;
            }
        }

        [NameHashAttribute(305066382u)]
        [FieldIndexAttribute(35)]
        [FieldTypeInfoAttribute(49639, 160u, null)]
        public int OpponentTeam {
            get {
                return _OpponentTeam;
            }
            set {
                _OpponentTeam = value;
            }
        }

        [NameHashAttribute(69889789u)]
        [FieldIndexAttribute(36)]
        [FieldTypeInfoAttribute(49639, 164u, null)]
        public int Stadium {
            get {
                return _Stadium;
            }
            set {
                _Stadium = value;
            }
        }

        /// <summary>
        /// All four integers start at 0 because the constructor assigns none of them.
        /// </summary>
        public TORMETROCinematicInstance()
        {
        }
    }
}
