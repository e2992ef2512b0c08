/*
 * Data container pairing two strings with a repeat flag, all exposed as plain properties for the
 * reflection layer. The FieldIndex attributes number the three properties 0 to 2 in declaration
 * order. No logic links the fields; whatever reads the container decides what the strings mean.
 */
namespace Frostbite.App {

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)8, (ushort)48U)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96U)]
    [Sdk.Reflection.NameHash(2779358206u)]
    [Sdk.Reflection.TypeGuid("4b1179e6-f362-200a-6d91-6f692efa603b")]
    [Sdk.Reflection.TypeSignature(2855522103u)]
    [Sdk.Reflection.ArrayGuid("4b1179e6-f362-200a-6d91-6f692efa603c")]
    [Sdk.Reflection.ArraySignature(2855522103u)]
    [Sdk.Reflection.ArrayName("InputBinding[]")]
    public class InputBinding : Jallara.Reflection.DataContainer {
        /// <summary>
        /// The strings start as null and the flag as false; nothing here assigns them except the
        /// setters.
        /// </summary>
        private string _InputGesture;
        private string _CommandUri;
        private bool _AllowRepeat;

        /// <summary>
        /// Null and empty strings are both accepted and kept unchanged.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)231, 24U, null)]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(4067257749u)]
        public string InputGesture {
            get {
                return _InputGesture;
            }
            set {
                _InputGesture = value;
                return;
            }
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 32U, null)]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(823191284u)]
        public string CommandUri {
            get {
                return _CommandUri;
            }
            set {
                _CommandUri = value;
                return;
            }
        }

        /// <summary>
        /// False by default, since the class never initializes it.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 40U, null)]
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(3928771418u)]
        public bool AllowRepeat {
            get {
                return _AllowRepeat;
            }
            set {
                _AllowRepeat = value;
                return;
            }
        }

        public InputBinding() {
            return;
        }
    }
}
