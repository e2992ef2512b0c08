/*
 * Defines two reflected data types for mouse input. One is a listener derived from
 * InputBaseEntityData, and the other is a UI handler derived from InputHandlerEntityData. Both
 * hold a player id and per-button listen flags, and only the primary-button flag starts true. The
 * UI handler adds cursor settings and separate flags for consuming input and hover. Every property
 * passes straight through to its private field, with no validation or side effects.
 */
using Frostbite.InteractShared;

namespace Jallara.InteractShared
{
    /// <summary>
    /// This type derives from InputBaseEntityData, while UIMouseInputHandlerEntityData below
    /// derives from InputHandlerEntityData. Code handling one of them cannot assume the other's
    /// base type.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(2377908046u)]
    [Sdk.Reflection.TypeGuid("de8192db-17ae-940d-35c0-897d2bf86971")]
    [Sdk.Reflection.TypeSignature(3086544779u)]
    [Sdk.Reflection.ArrayGuid("de8192db-17ae-940d-35c0-897d2bf86972")]
    [Sdk.Reflection.ArraySignature(3086544779u)]
    [Sdk.Reflection.ArrayName("MouseListenerEntityData[]")]
    public class MouseListenerEntityData : InputBaseEntityData
    {
        /// <summary>
        /// _PlayerId has no initializer, so it holds the enum's zero value.
        /// PlayerInputActionHandlerEntityData instead starts its player id at
        /// LocalPlayerId_Invalid.
        /// </summary>
        private global::Frostbite.Core.LocalPlayerId _PlayerId;
        private bool _ListenForScrollWheel;
        private bool _ListenForX2Button;
        private bool _ListenForMiddleButton;
        private bool _ListenForSecondaryButton;
        private bool _ListenForX1Button;
        /// <summary>
        /// This is the only listen flag initialised to true. A new instance has the primary-button
        /// flag set, and the secondary, middle, X1, X2 and scroll-wheel flags false.
        /// </summary>
        private bool _ListenForPrimaryButton = true;

        /// <summary>
        /// FieldIndex puts PlayerId at 3, then Primary 4, Secondary 5, Middle 6, X1 7, X2 8 and
        /// ScrollWheel 9. That order matches neither the field declarations nor the order of
        /// properties in the file.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 48u)]
        [Sdk.Reflection.NameHash(1646638844u)]
        public global::Frostbite.Core.LocalPlayerId PlayerId
        {
            // A plain accessor pair: a value set here is returned unchanged, and no other field is
            // touched.
            get => this._PlayerId;
            set => this._PlayerId = value;
        }

        /// <summary>
        /// These NameHash values equal those on the same-named properties of
        /// UIMouseInputHandlerEntityData. For example, ListenForScrollWheel uses 3971499584 in both
        /// types.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 52u)]
        [Sdk.Reflection.NameHash(3971499584u)]
        public bool ListenForScrollWheel
        {
            get => this._ListenForScrollWheel;
            set => this._ListenForScrollWheel = value;
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 53u)]
        [Sdk.Reflection.NameHash(2668018195u)]
        public bool ListenForX2Button
        {
            get => this._ListenForX2Button;
            set => this._ListenForX2Button = value;
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 54u)]
        [Sdk.Reflection.NameHash(2817588456u)]
        public bool ListenForMiddleButton
        {
            get => this._ListenForMiddleButton;
            set => this._ListenForMiddleButton = value;
        }

        /// <summary>
        /// Reading this on a fresh instance returns true, because the backing field is initialised
        /// that way. Every other listen flag here reads false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 55u)]
        [Sdk.Reflection.NameHash(4246545622u)]
        public bool ListenForPrimaryButton
        {
            get => this._ListenForPrimaryButton;
            set => this._ListenForPrimaryButton = value;
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 56u)]
        [Sdk.Reflection.NameHash(3319965626u)]
        public bool ListenForSecondaryButton
        {
            get => this._ListenForSecondaryButton;
            set => this._ListenForSecondaryButton = value;
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 57u)]
        [Sdk.Reflection.NameHash(245580608u)]
        public bool ListenForX1Button
        {
            get => this._ListenForX1Button;
            set => this._ListenForX1Button = value;
        }
    }

    /// <summary>
    /// This type carries the same player id and six listen flags as MouseListenerEntityData, with
    /// the same FieldIndex numbers 3 to 9. It then adds ConsumeInput at 10, ConsumeHover at 11,
    /// ChangeMouseCursor at 12, UseDefaultHitZoneCursor at 13 and CursorStyle at 14.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(2892719686u)]
    [Sdk.Reflection.TypeGuid("c37f11da-e700-377f-0784-242de3a34512")]
    [Sdk.Reflection.TypeSignature(2451947833u)]
    [Sdk.Reflection.ArrayGuid("c37f11da-e700-377f-0784-242de3a34513")]
    [Sdk.Reflection.ArraySignature(2451947833u)]
    [Sdk.Reflection.ArrayName("UIMouseInputHandlerEntityData[]")]
    public class UIMouseInputHandlerEntityData : InputHandlerEntityData
    {
        /// <summary>
        /// Like its counterpart in MouseListenerEntityData, _PlayerId has no initializer and starts
        /// at the enum's zero value.
        /// </summary>
        private global::Frostbite.Core.LocalPlayerId _PlayerId;
        /// <summary>
        /// _CursorStyle starts at CursorStyle_Current rather than the enum's zero value. It sits
        /// alongside ChangeMouseCursor, which starts false, and UseDefaultHitZoneCursor, which
        /// starts true.
        /// </summary>
        private global::Frostbite.InputShared.CursorStyle _CursorStyle = Frostbite.InputShared.CursorStyle.CursorStyle_Current;
        /// <summary>
        /// Four flags default to true: UseDefaultHitZoneCursor, ListenForPrimaryButton,
        /// ConsumeHover and ConsumeInput. ScrollWheel, X2, Middle, ChangeMouseCursor, Secondary and
        /// X1 start false.
        /// </summary>
        private bool _ListenForScrollWheel;
        private bool _ListenForX2Button;
        private bool _UseDefaultHitZoneCursor = true;
        private bool _ListenForMiddleButton;
        private bool _ListenForPrimaryButton = true;
        private bool _ChangeMouseCursor;
        private bool _ConsumeHover = true;
        private bool _ListenForSecondaryButton;
        private bool _ListenForX1Button;
        private bool _ConsumeInput = true;

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 48u)]
        [Sdk.Reflection.NameHash(1646638844u)]
        public global::Frostbite.Core.LocalPlayerId PlayerId
        {
            get => this._PlayerId;
            set => this._PlayerId = value;
        }

        /// <summary>
        /// The setter accepts any CursorStyle value. Nothing here ties it to ChangeMouseCursor, so
        /// setting a style leaves that flag unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 52u)]
        [Sdk.Reflection.NameHash(3505771448u)]
        public global::Frostbite.InputShared.CursorStyle CursorStyle
        {
            get => this._CursorStyle;
            set => this._CursorStyle = value;
        }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 56u)]
        [Sdk.Reflection.NameHash(3971499584u)]
        public bool ListenForScrollWheel
        {
            get => this._ListenForScrollWheel;
            set => this._ListenForScrollWheel = value;
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 57u)]
        [Sdk.Reflection.NameHash(2668018195u)]
        public bool ListenForX2Button
        {
            get => this._ListenForX2Button;
            set => this._ListenForX2Button = value;
        }

        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 58u)]
        [Sdk.Reflection.NameHash(3112706331u)]
        public bool UseDefaultHitZoneCursor
        {
            get => this._UseDefaultHitZoneCursor;
            set => this._UseDefaultHitZoneCursor = value;
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 59u)]
        [Sdk.Reflection.NameHash(2817588456u)]
        public bool ListenForMiddleButton
        {
            get => this._ListenForMiddleButton;
            set => this._ListenForMiddleButton = value;
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 60u)]
        [Sdk.Reflection.NameHash(4246545622u)]
        public bool ListenForPrimaryButton
        {
            get => this._ListenForPrimaryButton;
            set => this._ListenForPrimaryButton = value;
        }

        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 61u)]
        [Sdk.Reflection.NameHash(284511395u)]
        public bool ChangeMouseCursor
        {
            get => this._ChangeMouseCursor;
            set => this._ChangeMouseCursor = value;
        }

        /// <summary>
        /// ConsumeHover is independent of ConsumeInput. Each has its own field, and setting one
        /// leaves the other as it was, so turning off input consumption still consumes hover unless
        /// this flag is also cleared.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 62u)]
        [Sdk.Reflection.NameHash(138839051u)]
        public bool ConsumeHover
        {
            get => this._ConsumeHover;
            set => this._ConsumeHover = value;
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 63u)]
        [Sdk.Reflection.NameHash(3319965626u)]
        public bool ListenForSecondaryButton
        {
            get => this._ListenForSecondaryButton;
            set => this._ListenForSecondaryButton = value;
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 64u)]
        [Sdk.Reflection.NameHash(245580608u)]
        public bool ListenForX1Button
        {
            get => this._ListenForX1Button;
            set => this._ListenForX1Button = value;
        }

        /// <summary>
        /// This shares NameHash 2454301326 and the default of true with ConsumeInput in
        /// PlayerInputActionHandlerEntityData, but here it has FieldIndex 10 rather than 4.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 65u)]
        [Sdk.Reflection.NameHash(2454301326u)]
        public bool ConsumeInput
        {
            get => this._ConsumeInput;
            set => this._ConsumeInput = value;
        }
    }
}
