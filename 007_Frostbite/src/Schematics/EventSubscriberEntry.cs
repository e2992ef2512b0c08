/*
 * Describes one event subscriber as a value type that holds a function reference, an update-pass
 * pointer and a realm. Each is read and written through a plain property over a private field. The
 * constructor sets the starting values, so what an entry starts with depends on whether it was
 * created with new or with default.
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
    [NameHashAttribute(1219749861u)]
    [ArrayGuidAttribute("36c46fc7-d10e-5117-c989-2f1eba9ddbd8")]
    [ArrayNameAttribute("EventSubscriberEntry[]")]
    [TypeSignatureAttribute(4066074300u)]
    [ArraySignatureAttribute(4066074300u)]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("36c46fc7-d10e-5117-c989-2f1eba9ddbd7")]
    [TypeInfoAttribute(69, 8, 32)]
    [TypeInternalFlagsAttribute(4096)]
    public struct EventSubscriberEntry
    {
        private Frostbite.Reflection.FunctionTypeInfoRef _Function;
        private Sdk.Ebx.PointerRef _UpdatePass;
        private Frostbite.Reflection.RealmEx _Realm;

        [NameHashAttribute(2513715718u)]
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(69, 0u, null)]
        public Frostbite.Reflection.FunctionTypeInfoRef Function {
            get {
                return _Function;
            }
            set {
                _Function = value;
            }
        }

        /// <summary>
        /// The typeof argument ties this pointer to UpdatePassAsset in the reflection metadata; the
        /// property itself accepts any PointerRef.
        /// </summary>
        [NameHashAttribute(3396420642u)]
        [FieldIndexAttribute(1)]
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
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(49419, 24u, null)]
        public Frostbite.Reflection.RealmEx Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        /// <summary>
        /// Runs only for new EventSubscriberEntry(). default(EventSubscriberEntry) and the elements
        /// of a newly allocated array skip it, so Realm stays at the enum's zero value and Function
        /// is not set to the value assigned here.
        /// </summary>
        public EventSubscriberEntry()
        {
            _UpdatePass = default(Sdk.Ebx.PointerRef);
            _Function = new Frostbite.Reflection.FunctionTypeInfoRef();
            // New entries target the server realm unless a caller changes Realm afterwards.
            _Realm = Frostbite.Reflection.RealmEx.RealmEx_Server;
        }
    }
}
