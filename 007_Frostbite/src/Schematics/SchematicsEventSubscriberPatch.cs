/*
 * Describes a patch for an event subscriber. It holds the same function, update-pass and realm
 * values as EventSubscriberEntry, with the same name hashes, plus a 16-bit FieldOffset. Each value
 * sits behind a plain property, and the constructor supplies the starting values.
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
using Frostbite.Swarm;
using Frostbite.UpdateLoop;

namespace Frostbite.Schematics
{
    [NameHashAttribute(2824532962u)]
    [ArrayGuidAttribute("9f40101b-1d28-7a2c-5a6a-38e562beb502")]
    [ArrayNameAttribute("SchematicsEventSubscriberPatch[]")]
    [TypeSignatureAttribute(2424867729u)]
    [ArraySignatureAttribute(2424867729u)]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("9f40101b-1d28-7a2c-5a6a-38e562beb501")]
    [TypeInfoAttribute(69, 8, 32)]
    [TypeInternalFlagsAttribute(4096)]
    public struct SchematicsEventSubscriberPatch
    {
        private Frostbite.Reflection.FunctionTypeInfoRef _Function;
        private Sdk.Ebx.PointerRef _UpdatePass;
        private Frostbite.Reflection.RealmEx _Realm;
        private ushort _FieldOffset;

        /// <summary>
        /// Field indexes are shifted by one compared with EventSubscriberEntry, because FieldOffset
        /// takes index 0 even though it is declared last.
        /// </summary>
        [NameHashAttribute(2513715718u)]
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(69, 0u, null)]
        public Frostbite.Reflection.FunctionTypeInfoRef Function {
            get {
                return _Function;
            }
            set {
                _Function = value;
            }
        }

        [NameHashAttribute(3396420642u)]
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 16u, typeof(Frostbite.UpdateLoop.UpdatePassAsset))]
        public Sdk.Ebx.PointerRef UpdatePass {
            get {
                return _UpdatePass;
            }
            set {
                _UpdatePass = value;
            }
        }

        [NameHashAttribute(1006414986u)]
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(49419, 24u, null)]
        public Frostbite.Reflection.RealmEx Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        [NameHashAttribute(2926233997u)]
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(49607, 28u, null)]
        public ushort FieldOffset {
            get {
                return _FieldOffset;
            }
            // Takes any ushort from 0 to 65535; nothing here checks the value beyond the range of
            // the type itself.
            set {
                _FieldOffset = value;
            }
        }

        /// <summary>
        /// As with any struct, default(SchematicsEventSubscriberPatch) bypasses this constructor,
        /// so Realm would hold the enum's zero value instead of RealmEx_Server.
        /// </summary>
        public SchematicsEventSubscriberPatch()
        {
            _UpdatePass = default(Sdk.Ebx.PointerRef);
            // The unchecked cast of the constant 0 cannot overflow and gives the same value the
            // field would have by default.
            _FieldOffset = unchecked((ushort)0);
            _Function = new Frostbite.Reflection.FunctionTypeInfoRef();
            _Realm = Frostbite.Reflection.RealmEx.RealmEx_Server;
        }
    }
}
