/*
 * Value-type bundle of gamepad settings: config references, gamepad mode and type, a PadState
 * snapshot and two flags. Its explicit parameterless constructor sets non-zero starting values.
 * default(GamepadSceneOpInitParams), array elements and uninitialized fields skip that
 * constructor, leaving a null config list, false flags and zero enum values. Copying the struct
 * copies only the list reference, so all copies share one list.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationCommon
{
    [TypeInfo((ushort)69, (byte)8, (ushort)80)]
    [TypeGuid("1ea5e734-2441-a2e4-4e60-4cd867b72ae1")]
    [ArrayGuid("1ea5e734-2441-a2e4-4e60-4cd867b72ae2")]
    [TypeSignature(0xCD82E360u)]
    [ArraySignature(0xCD82E360u)]
    [TypeInternalFlags((ushort)32)]
    [ArrayName("GamepadSceneOpInitParams[]")]
    [NameHash(0x244350E4u)]
    public struct GamepadSceneOpInitParams
    {
        /// <summary>
        /// This runs only for new GamepadSceneOpInitParams(). The order of assignments does not
        /// matter, since no field reads another.
        /// </summary>
        public GamepadSceneOpInitParams()
        {
            _UseCachedCharacterAngle = false;
            // Wrapping a two-element array gives a list with Count 2 whose entries are both
            // default PointerRef values, not an empty list.
            _GamepadConfigAsset = new List<PointerRef>(new PointerRef[2]);
            _GamepadID = GamepadMode.GamepadMode_None;
            // Xbox360GamePad is the starting pad type even while the mode is None.
            _GamepadType = GamepadType.GamepadType_Xbox360GamePad;
            // PadState's constructor zeroes every field, so this gives the same state as
            // default(PadState).
            _PadState = new PadState();
            _UpdateTrackers = true;
        }
        /// <summary>
        /// The setter swaps in the whole list and accepts null. The attribute types the entries as
        /// the Jallara GamepadConfigAsset.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)137, 0u, typeof(global::Jallara.AnimationCommon.GamepadConfigAsset))]
        [NameHash(0x5FF7B490u)]
        public List<PointerRef> GamepadConfigAsset
        {
            get
            {
                return this._GamepadConfigAsset;
            }
            set
            {
                this._GamepadConfigAsset = value;
            }
        }
        
        private List<PointerRef> _GamepadConfigAsset;
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 8u)]
        [NameHash(0x95991081u)]
        public GamepadMode GamepadID
        {
            get
            {
                return this._GamepadID;
            }
            set
            {
                this._GamepadID = value;
            }
        }
        
        private GamepadMode _GamepadID;
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33035, 12u)]
        [NameHash(0x527E767Fu)]
        public GamepadType GamepadType
        {
            get
            {
                return this._GamepadType;
            }
            set
            {
                this._GamepadType = value;
            }
        }
        
        private GamepadType _GamepadType;
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)32837, 16u)]
        [NameHash(0xE2879344u)]
        public PadState PadState
        {
            get
            {
                return this._PadState;
            }
            set
            {
                this._PadState = value;
            }
        }
        
        private PadState _PadState;
        
        /// <summary>
        /// Starts true through the constructor but false in a default instance.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33095, 72u)]
        [NameHash(0x4BDB7C39u)]
        public bool UpdateTrackers
        {
            get
            {
                return this._UpdateTrackers;
            }
            set
            {
                this._UpdateTrackers = value;
            }
        }
        
        private bool _UpdateTrackers;
        
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095, 73u)]
        [NameHash(0x26F76476u)]
        public bool UseCachedCharacterAngle
        {
            get
            {
                return this._UseCachedCharacterAngle;
            }
            set
            {
                this._UseCachedCharacterAngle = value;
            }
        }
        
        private bool _UseCachedCharacterAngle;
    }
}
