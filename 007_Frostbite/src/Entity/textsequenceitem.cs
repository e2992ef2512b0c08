/*
 * TextSequenceItem is a reflected DataContainer describing one entry of a text sequence: the text,
 * a trigger event name, a colour, a screen position, a display time and a flag for using the
 * entity's screen position. TextSequenceEntityData refers to these items through its Items pointer
 * list. Every member is a plain property over a private field, and only the initialisers below
 * give values beyond the type defaults.
 */
namespace Frostbite.Entity {
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [Sdk.Reflection.TypeInfo(0x63, 16, 0x50)]
    [Sdk.Reflection.NameHash(2813654258u)]
    [Sdk.Reflection.TypeGuid("2854d6fb-046f-6dd5-998f-faa6d6a5e2cb")]
    [Sdk.Reflection.ArrayGuid("2854d6fb-046f-6dd5-998f-faa6d6a5e2cc")]
    [Sdk.Reflection.TypeSignature(1513732615u)]
    [Sdk.Reflection.ArraySignature(1513732615u)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.ArrayName("TextSequenceItem[]")]
    public class TextSequenceItem : DataContainer {
        /// <summary>
        /// Both strings start as null, not empty, until assigned.
        /// </summary>
        private string _TriggerEvent;
        private string _Text;
        /// <summary>
        /// Same default as HighlightEntityData.Color: only y is set to 1.
        /// </summary>
        private Vec3 _TextColor = new Vec3() { y = 1f };
        private Vec2 _ScreenPosition = new Vec2();
        /// <summary>
        /// Starts at 0, and nothing here limits its range.
        /// </summary>
        private float _TimeToShow;
        /// <summary>
        /// Defaults to true, so a fresh item has this flag set while its own ScreenPosition starts
        /// at new Vec2().
        /// </summary>
        private bool _UseEntityScreenPosition = true;
        
        /// <summary>
        /// The FieldIndex values here run 5, 1, 0, 2, 4, 3 in declaration order, so they cannot be
        /// inferred from a property's position.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(0xE7, 0x18, null)]
        [Sdk.Reflection.NameHash(1219411742u)]
        public string TriggerEvent {
            get {
                return this._TriggerEvent;
            }
            set {
                this._TriggerEvent = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x20, null)]
        [Sdk.Reflection.NameHash(508182216u)]
        public Vec3 TextColor {
            get {
                return this._TextColor;
            }
            set {
                this._TextColor = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(0xE7, 0x30, null)]
        [Sdk.Reflection.NameHash(1105271190u)]
        public string Text {
            get {
                return this._Text;
            }
            set {
                this._Text = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x38, null)]
        [Sdk.Reflection.NameHash(1545404389u)]
        public Vec2 ScreenPosition {
            get {
                return this._ScreenPosition;
            }
            set {
                this._ScreenPosition = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x40, null)]
        [Sdk.Reflection.NameHash(4055093218u)]
        public float TimeToShow {
            get {
                return this._TimeToShow;
            }
            set {
                this._TimeToShow = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x44, null)]
        [Sdk.Reflection.NameHash(1044450759u)]
        public bool UseEntityScreenPosition {
            get {
                return this._UseEntityScreenPosition;
            }
            set {
                this._UseEntityScreenPosition = value;
            }
        }
    }
}
