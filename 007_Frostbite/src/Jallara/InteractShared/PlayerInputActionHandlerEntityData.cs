/*
 * Holds the settings of a player input action handler as reflected data: a pointer to a
 * PlayerInputAction asset, three enum settings and four boolean flags. Each value lives in a
 * private field behind a plain get/set property, with no validation or side effects. The
 * Sdk.Reflection attributes describe the type and each property to the reflection system by index,
 * hash and type info.
 */
using Sdk.Ebx;
using Frostbite.InteractShared;

namespace Jallara.InteractShared
{
    /// <summary>
    /// ArrayGuid equals TypeGuid plus one in its final group (…cb51 to …cb52), and TypeSignature
    /// equals ArraySignature. Every data type in these files follows this pattern.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(2492339177u)]
    [Sdk.Reflection.TypeGuid("ae0911e8-4ed8-f6d8-95a9-84202bedcb51")]
    [Sdk.Reflection.TypeSignature(3694014956u)]
    [Sdk.Reflection.ArrayGuid("ae0911e8-4ed8-f6d8-95a9-84202bedcb52")]
    [Sdk.Reflection.ArraySignature(3694014956u)]
    [Sdk.Reflection.ArrayName("PlayerInputActionHandlerEntityData[]")]
    public class PlayerInputActionHandlerEntityData : InputHandlerEntityData
    {
        /// <summary>
        /// The C# type here is the untyped PointerRef. The FieldTypeInfo on the property names
        /// PlayerInputAction as the target, but nothing in this class checks what the reference
        /// points at.
        /// </summary>
        private PointerRef _PlayerInputAction;
        /// <summary>
        /// SignalType, InputLayer and LocalPlayerId start at explicit Undefined or Invalid members.
        /// A freshly built instance therefore names no signal, layer or player until it is
        /// configured.
        /// </summary>
        private global::Frostbite.InputShared.InputSignalType _SignalType = global::Frostbite.InputShared.InputSignalType.InputSignalType_Undefined;
        private global::Frostbite.InputShared.InputLayer _InputLayer = global::Frostbite.InputShared.InputLayer.InputLayer_Undefined;
        private global::Frostbite.Core.LocalPlayerId _LocalPlayerId = global::Frostbite.Core.LocalPlayerId.LocalPlayerId_Invalid;
        /// <summary>
        /// Of the four flags, only ConsumeInput starts true. ReadPressedWhenEnabled,
        /// ConvertAllSignalTypes and RepeatInput take bool's default of false.
        /// </summary>
        private bool _ReadPressedWhenEnabled;
        private bool _ConvertAllSignalTypes;
        private bool _ConsumeInput = true;
        private bool _RepeatInput;

        /// <summary>
        /// FieldIndex does not follow declaration order. PlayerInputAction is 3, ConsumeInput 4,
        /// RepeatInput 5, ReadPressedWhenEnabled 6, LocalPlayerId 7, InputLayer 8, SignalType 9 and
        /// ConvertAllSignalTypes 10.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(global::Frostbite.InputShared.PlayerInputAction))]
        [Sdk.Reflection.NameHash(83067614u)]
        public PointerRef PlayerInputAction
        {
            // Returns the stored reference unchanged. The setter accepts any PointerRef without a
            // check.
            get => this._PlayerInputAction;
            set => this._PlayerInputAction = value;
        }

        /// <summary>
        /// SignalType and ConvertAllSignalTypes are separate fields. Setting the flag leaves
        /// SignalType as it was.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 56u)]
        [Sdk.Reflection.NameHash(3282075293u)]
        public global::Frostbite.InputShared.InputSignalType SignalType
        {
            get => this._SignalType;
            set => this._SignalType = value;
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 60u)]
        [Sdk.Reflection.NameHash(492464231u)]
        public global::Frostbite.InputShared.InputLayer InputLayer
        {
            get => this._InputLayer;
            set => this._InputLayer = value;
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 64u)]
        [Sdk.Reflection.NameHash(2563448235u)]
        public global::Frostbite.Core.LocalPlayerId LocalPlayerId
        {
            get => this._LocalPlayerId;
            set => this._LocalPlayerId = value;
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 68u)]
        [Sdk.Reflection.NameHash(2392421590u)]
        public bool ReadPressedWhenEnabled
        {
            get => this._ReadPressedWhenEnabled;
            set => this._ReadPressedWhenEnabled = value;
        }

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 69u)]
        [Sdk.Reflection.NameHash(354531623u)]
        public bool ConvertAllSignalTypes
        {
            get => this._ConvertAllSignalTypes;
            set => this._ConvertAllSignalTypes = value;
        }

        /// <summary>
        /// This NameHash (2454301326) also appears on ConsumeInput in
        /// UIMouseInputHandlerEntityData, so properties with the same name carry the same hash
        /// across these types.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 70u)]
        [Sdk.Reflection.NameHash(2454301326u)]
        public bool ConsumeInput
        {
            get => this._ConsumeInput;
            set => this._ConsumeInput = value;
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 71u)]
        [Sdk.Reflection.NameHash(1307527213u)]
        public bool RepeatInput
        {
            get => this._RepeatInput;
            set => this._RepeatInput = value;
        }
    }
}
