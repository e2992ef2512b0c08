/*
 * Table value asset that pairs a default GamepadSceneOpInitParams struct with six mouse, keyboard
 * and stick-flip references. Default is built through the struct's explicit constructor, so a new
 * asset starts with a two-entry config list, gamepad mode None, the Xbox 360 pad type, a zeroed
 * PadState and UpdateTrackers set to true. The references start at the default PointerRef value.
 * Because Default is a struct, each read returns a copy. To change it, copy it, edit the copy and
 * assign it back.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationCommon
{
    [TypeInfo((ushort)99, (byte)8, (ushort)208)]
    [TypeGuid("3d6e5c5f-0886-d069-4113-2f5ed686352b")]
    [ArrayGuid("3d6e5c5f-0886-d069-4113-2f5ed686352c")]
    [TypeSignature(0x13FE88C3u)]
    [ArraySignature(0x13FE88C3u)]
    [TypeInternalFlags((ushort)64)]
    [ArrayName("GamepadSceneOpAssetInitParamsAsset[]")]
    [NameHash(0xBE0F3FF0u)]
    public class GamepadSceneOpAssetInitParamsAsset : TableValueAsset, ILayoutProvider
    {
        /// <summary>
        /// new() runs the struct's own constructor. Without this initializer the field would hold
        /// default(GamepadSceneOpInitParams), which has a null config list and UpdateTrackers
        /// false.
        /// </summary>
        private GamepadSceneOpInitParams _Default = new GamepadSceneOpInitParams();
        /// <summary>
        /// A member such as Default.UpdateTrackers cannot be assigned through this property. Copies
        /// still share the GamepadConfigAsset list, so list edits made through a copy reach the
        /// stored value.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)69, 64u)]
        [NameHash(0x1DF9FFCEu)]
        public GamepadSceneOpInitParams Default
        {
            get
            {
                return this._Default;
            }
            set
            {
                this._Default = value;
            }
        }
        
        /// <summary>
        /// The attribute types this reference as MouseStateAsset. Like every reference here, the
        /// setter performs no type check.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 144u, typeof(MouseStateAsset))]
        [NameHash(0xA0981F4u)]
        public PointerRef MouseState
        {
            get
            {
                return this._MouseState;
            }
            set
            {
                this._MouseState = value;
            }
        }
        
        private PointerRef _MouseState;
        
        /// <summary>
        /// The attribute types this reference as MouseButtonsStateAsset, kept apart from the
        /// mouse-state reference above.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 152u, typeof(MouseButtonsStateAsset))]
        [NameHash(0xB753E128u)]
        public PointerRef MouseButtons
        {
            get
            {
                return this._MouseButtons;
            }
            set
            {
                this._MouseButtons = value;
            }
        }
        
        private PointerRef _MouseButtons;
        
        /// <summary>
        /// The attribute types this reference as KeyboardValueAsset.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 160u, typeof(KeyboardValueAsset))]
        [NameHash(0x38079ADAu)]
        public PointerRef KeyboardGameStateRef
        {
            get
            {
                return this._KeyboardGameStateRef;
            }
            set
            {
                this._KeyboardGameStateRef = value;
            }
        }
        
        private PointerRef _KeyboardGameStateRef;
        
        /// <summary>
        /// The attribute types this reference as MouseValueAsset.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 168u, typeof(MouseValueAsset))]
        [NameHash(0xF9C77D04u)]
        public PointerRef MouseGameStateRef
        {
            get
            {
                return this._MouseGameStateRef;
            }
            set
            {
                this._MouseGameStateRef = value;
            }
        }
        
        private PointerRef _MouseGameStateRef;
        
        /// <summary>
        /// This reference and the other three flip references are typed only as AntAsset, so any
        /// asset kind fits. Each axis of each stick has its own reference.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)99, 176u, typeof(AntAsset))]
        [NameHash(0xCFF4BEF1u)]
        public PointerRef LeftAnalogFlipXAxisGameStateRef
        {
            get
            {
                return this._LeftAnalogFlipXAxisGameStateRef;
            }
            set
            {
                this._LeftAnalogFlipXAxisGameStateRef = value;
            }
        }
        
        private PointerRef _LeftAnalogFlipXAxisGameStateRef;
        
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)99, 184u, typeof(AntAsset))]
        [NameHash(0x31DE98ADu)]
        public PointerRef LeftAnalogFlipYAxisGameStateRef
        {
            get
            {
                return this._LeftAnalogFlipYAxisGameStateRef;
            }
            set
            {
                this._LeftAnalogFlipYAxisGameStateRef = value;
            }
        }
        
        private PointerRef _LeftAnalogFlipYAxisGameStateRef;
        
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)99, 192u, typeof(AntAsset))]
        [NameHash(0x9D6A9EE4u)]
        public PointerRef RightAnalogFlipXAxisGameStateRef
        {
            get
            {
                return this._RightAnalogFlipXAxisGameStateRef;
            }
            set
            {
                this._RightAnalogFlipXAxisGameStateRef = value;
            }
        }
        
        private PointerRef _RightAnalogFlipXAxisGameStateRef;
        
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)99, 200u, typeof(AntAsset))]
        [NameHash(0xF3005206u)]
        public PointerRef RightAnalogFlipYAxisGameStateRef
        {
            get
            {
                return this._RightAnalogFlipYAxisGameStateRef;
            }
            set
            {
                this._RightAnalogFlipYAxisGameStateRef = value;
            }
        }
        
        private PointerRef _RightAnalogFlipYAxisGameStateRef;
    }
}
