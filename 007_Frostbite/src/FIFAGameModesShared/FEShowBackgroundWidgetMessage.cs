/*
 * Defines three MessageCenter_MessageBase subclasses that each carry a small payload through plain
 * get/set properties: a texture id with an int colour, a float delay, and a single show flag. No
 * property validates or clamps its input, so values reach receivers exactly as set. Fields without
 * an initializer start at zero or false, and textureId is the one field given a non-zero starting
 * value.
 */
namespace Frostbite.FIFAGameModesShared {
    using Sdk.Reflection;
    using Frostbite.MessageCenterShared;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1663769692u)]
    [TypeGuid("06c6b64b-306b-f167-3f03-1d5908690ec3")]
    [TypeSignature(807123150u)]
    [ArrayGuid("06c6b64b-306b-f167-3f03-1d5908690ec4")]
    [ArraySignature(807123150u)]
    [ArrayName("FEShowBackgroundWidgetMessage[]")]
    public class FEShowBackgroundWidgetMessage : MessageCenter_MessageBase {
        private int _stretchColor;

        /// <summary>
        /// The -1 initializer runs on every construction, so a sender that never assigns textureId
        /// sends -1, while stretchColor, having no initializer, starts at 0.
        /// </summary>
        private int _textureId = -1; // -1 (None)

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32)]
        [NameHash(98448636u)]
        public int textureId {
            get {
                return this._textureId;
            }
            set {
                this._textureId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 36)]
        [NameHash(3795597251u)]
        public int stretchColor {
            get {
                return this._stretchColor;
            }
            set {
                this._stretchColor = value;
            }
        }
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1275568610u)]
    [TypeGuid("bca8a926-e60b-7ef4-043d-654f8a2cdd68")]
    [TypeSignature(652626230u)]
    [ArrayGuid("bca8a926-e60b-7ef4-043d-654f8a2cdd69")]
    [ArraySignature(652626230u)]
    [ArrayName("FEHideBackgroundWidgetMessage[]")]
    public class FEHideBackgroundWidgetMessage : MessageCenter_MessageBase {
        /// <summary>
        /// No unit or range is enforced, so a negative delay passes through unchanged, and a sender
        /// that never assigns it sends 0.
        /// </summary>
        private float _delay; // 0

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 32)]
        [NameHash(1227787253u)]
        public float delay {
            get {
                return this._delay;
            }
            set {
                this._delay = value;
            }
        }
    }

    /// <summary>
    /// The Show flag is the whole payload, so both true and false travel in this same message type.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2065637029u)]
    [TypeGuid("f0fbf939-b3e9-98b2-627f-30886eb32c3e")]
    [TypeSignature(1559027544u)]
    [ArrayGuid("f0fbf939-b3e9-98b2-627f-30886eb32c3f")]
    [ArraySignature(1559027544u)]
    [ArrayName("FEBackgroundBlurMessage[]")]
    public class FEBackgroundBlurMessage : MessageCenter_MessageBase {
        private bool _Show; // false (None)

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 32)]
        [NameHash(2827796568u)]
        public bool Show {
            get {
                return this._Show;
            }
            set {
                this._Show = value;
            }
        }
    }
}
