/*
 * TextSequenceEntityData is a reflected entity data type holding a list of event name strings, a
 * list of pointers to TextSequenceItem objects, a screen position and a realm. Each
 * TextSequenceItem, declared alongside, carries its own ScreenPosition plus a
 * UseEntityScreenPosition flag. These classes only store the values and never combine them.
 */
namespace Frostbite.Entity {
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [Sdk.Reflection.TypeInfo(0x63, 8, 0x40)]
    [Sdk.Reflection.NameHash(690986964u)]
    [Sdk.Reflection.TypeGuid("5238fd0f-6ec3-2da0-2c9c-e1f293997595")]
    [Sdk.Reflection.ArrayGuid("5238fd0f-6ec3-2da0-2c9c-e1f293997596")]
    [Sdk.Reflection.TypeSignature(745104342u)]
    [Sdk.Reflection.ArraySignature(745104342u)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.ArrayName("TextSequenceEntityData[]")]
    public class TextSequenceEntityData : EntityData {
        /// <summary>
        /// Left at the enum's zero value, as in HighlightEntityData.
        /// </summary>
        private Realm _Realm;
        /// <summary>
        /// Both lists start empty, and their getters return the live lists, so edits through the
        /// properties change this object directly.
        /// </summary>
        private List<string> _Events = new List<string>();
        private List<PointerRef> _Items = new List<PointerRef>();
        private Vec2 _ScreenPosition = new Vec2();
        
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x20, null)]
        [Sdk.Reflection.NameHash(423484511u)]
        public List<string> Events {
            get {
                return this._Events;
            }
            set {
                this._Events = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x28, typeof(TextSequenceItem))]
        [Sdk.Reflection.NameHash(3674848361u)]
        public List<PointerRef> Items {
            get {
                return this._Items;
            }
            set {
                this._Items = value;
            }
        }
        
        /// <summary>
        /// Shares its NameHash with TextSequenceItem.ScreenPosition, although the two are separate
        /// fields on separate objects.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x30, null)]
        [Sdk.Reflection.NameHash(1545404389u)]
        public Vec2 ScreenPosition {
            get {
                return this._ScreenPosition;
            }
            set {
                this._ScreenPosition = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0x38, null)]
        [Sdk.Reflection.NameHash(1006414986u)]
        public Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }
    }
}
