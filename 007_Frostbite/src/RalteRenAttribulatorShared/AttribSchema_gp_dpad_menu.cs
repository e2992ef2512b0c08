/*
 * Groups eleven integer settings and two flags for an AttribSchema subclass. Each property
 * forwards straight to its private field with no range checks, so zero or negative values are
 * stored as given. Names that mention ticks, delays and lengths carry no unit or conversion in
 * this class. Both flags default to true while every integer defaults to 0, so a fresh instance
 * has comms on and all waits at zero.
 */
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// ArrayGuid is the TypeGuid with its last byte raised by one; bf becomes c0, which carries
    /// into the higher hex digit. The third TypeInfo argument, 88, is the next multiple of 8 after
    /// the last bool's 85.
    /// </summary>
    [TypeInfo(99U, 8, 88), TypeInternalFlags(96), NameHash(2988328946U), TypeGuid("10ab33c2-4167-3994-bb93-5226ef6a07bf"), TypeSignature(1478392460U), ArrayGuid("10ab33c2-4167-3994-bb93-5226ef6a07c0"), ArraySignature(1478392460U), ArrayName("AttribSchema_gp_dpad_menu[]")]
    public class AttribSchema_gp_dpad_menu : AttribSchema {
        /// <summary>
        /// FieldIndex covers 2 through 14 with no gaps across the thirteen properties. Declaration
        /// order differs from it, as this first-declared property has index 12.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(33255U, 40U, null), NameHash(1103587430U)]
        public int Dpad_TicksToWaitForComms {
            get {
                return this._Dpad_TicksToWaitForComms;
            }
            set {
                this._Dpad_TicksToWaitForComms = value;
            }
        }

        /// <summary>
        /// All the integers share the FieldTypeInfo first argument 33255U, and the second argument
        /// steps by 4 from 40 to 80 in declaration order.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33255U, 44U, null), NameHash(2893031719U)]
        public int Dpad_TicksToStayInState {
            get {
                return this._Dpad_TicksToStayInState;
            }
            set {
                this._Dpad_TicksToStayInState = value;
            }
        }

        /// <summary>
        /// Tactics and mentality each have a normal delay and a separate InSetplay delay. Nothing
        /// here links the two fields of a pair, so changing one leaves the other as it was.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(33255U, 48U, null), NameHash(2438981999U)]
        public int Dpad_TacticsExecutionDelay {
            get {
                return this._Dpad_TacticsExecutionDelay;
            }
            set {
                this._Dpad_TacticsExecutionDelay = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(33255U, 52U, null), NameHash(3268290613U)]
        public int Dpad_TacticsExecutionDelayInSetplay {
            get {
                return this._Dpad_TacticsExecutionDelayInSetplay;
            }
            set {
                this._Dpad_TacticsExecutionDelayInSetplay = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33255U, 56U, null), NameHash(3726311423U)]
        public int Dpad_TicksToStayInStateAfterExecution {
            get {
                return this._Dpad_TicksToStayInStateAfterExecution;
            }
            set {
                this._Dpad_TicksToStayInStateAfterExecution = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(33255U, 60U, null), NameHash(2268454716U)]
        public int Dpad_MentalityExecutionDelay {
            get {
                return this._Dpad_MentalityExecutionDelay;
            }
            set {
                this._Dpad_MentalityExecutionDelay = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(33255U, 64U, null), NameHash(1810917613U)]
        public int Dpad_TicksToWaitNotificationAfterKickOff {
            get {
                return this._Dpad_TicksToWaitNotificationAfterKickOff;
            }
            set {
                this._Dpad_TicksToWaitNotificationAfterKickOff = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(33255U, 68U, null), NameHash(2032676588U)]
        public int Dpad_TicksToWaitDPadMenuAfterKickOff {
            get {
                return this._Dpad_TicksToWaitDPadMenuAfterKickOff;
            }
            set {
                this._Dpad_TicksToWaitDPadMenuAfterKickOff = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33255U, 72U, null), NameHash(3152716428U)]
        public int Dpad_TicksToDebounceDPad {
            get {
                return this._Dpad_TicksToDebounceDPad;
            }
            set {
                this._Dpad_TicksToDebounceDPad = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(33255U, 76U, null), NameHash(539716687U)]
        public int Dpad_MentalityExecutionDelayInSetplay {
            get {
                return this._Dpad_MentalityExecutionDelayInSetplay;
            }
            set {
                this._Dpad_MentalityExecutionDelayInSetplay = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(33255U, 80U, null), NameHash(1844694392U)]
        public int Dpad_SuggestionNotificationDisplayLength {
            get {
                return this._Dpad_SuggestionNotificationDisplayLength;
            }
            set {
                this._Dpad_SuggestionNotificationDisplayLength = value;
            }
        }

        /// <summary>
        /// The two bools use the FieldTypeInfo first argument 33095U, as IsEnabled does in the
        /// modifier schemas. Their second arguments, 84 and 85, step by 1 rather than 4.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(33095U, 84U, null), NameHash(2380286554U)]
        public bool Dpad_CommsEnabled {
            get {
                return this._Dpad_CommsEnabled;
            }
            set {
                this._Dpad_CommsEnabled = value;
            }
        }

        [FieldIndex(14), FieldTypeInfo(33095U, 85U, null), NameHash(1540051128U)]
        public bool Dpad_CommsReactionsEnabled {
            get {
                return this._Dpad_CommsReactionsEnabled;
            }
            set {
                this._Dpad_CommsReactionsEnabled = value;
            }
        }

        /// <summary>
        /// The integer fields have no initializer, so they begin at 0.
        /// </summary>
        private int _Dpad_TicksToWaitForComms;

        private int _Dpad_TicksToStayInState;

        private int _Dpad_TacticsExecutionDelay;

        private int _Dpad_TacticsExecutionDelayInSetplay;

        private int _Dpad_TicksToStayInStateAfterExecution;

        private int _Dpad_MentalityExecutionDelay;

        private int _Dpad_TicksToWaitNotificationAfterKickOff;

        private int _Dpad_TicksToWaitDPadMenuAfterKickOff;

        private int _Dpad_TicksToDebounceDPad;

        private int _Dpad_MentalityExecutionDelayInSetplay;

        private int _Dpad_SuggestionNotificationDisplayLength;

        /// <summary>
        /// Unlike every other field in this class, the two comms flags are initialised to true. An
        /// instance whose setters for them are never called reports both as enabled.
        /// </summary>
        private bool _Dpad_CommsEnabled = true;

        private bool _Dpad_CommsReactionsEnabled = true;
    }
}
