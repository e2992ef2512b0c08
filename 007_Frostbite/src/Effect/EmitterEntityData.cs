/*
 * Holds the editable data for an emitter effect entity: a PointerRef to the emitter asset, a list
 * of PointerRef tags and a list of PropertyIdLookup entries. Each is a plain get/set property over
 * a private field, with reflection attributes on the class and on each property. The properties
 * are declared in a different order from their FieldIndex values (28, 26, 27).
 */
using System.Collections.Generic;

namespace Frostbite.Effect {
    [global::Sdk.Reflection.TypeInfo(0x63, 0x10, 0xF0)]
    [global::Sdk.Reflection.TypeInternalFlags(0x60)]
    [global::Sdk.Reflection.NameHash(0xAAED991A)]
    [global::Sdk.Reflection.TypeGuid("c0d07920-e0c6-d4b9-5330-1524fe2e1ba3")]
    [global::Sdk.Reflection.TypeSignature(0x83CCBE5C)]
    [global::Sdk.Reflection.ArrayGuid("c0d07920-e0c6-d4b9-5330-1524fe2e1ba4")]
    [global::Sdk.Reflection.ArraySignature(0x83CCBE5C)]
    [global::Sdk.Reflection.ArrayName("EmitterEntityData[]")]
    public class EmitterEntityData : EmitterChildEffectEntityData {

        /// <summary>
        /// Starts as an empty list, so a new instance never returns null here. The setter stores
        /// whatever reference it is given, null included.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(28)]
        [global::Sdk.Reflection.FieldTypeInfo(0x89, 0xD0, null)]
        [global::Sdk.Reflection.NameHash(0x594C46B4)]
        public List<Frostbite.RenderBase.PropertyIdLookup> PropertyIdLookupTable {
            get { return this._PropertyIdLookupTable; }
            set { this._PropertyIdLookupTable = value; }
        }
        private List<Frostbite.RenderBase.PropertyIdLookup> _PropertyIdLookupTable = new List<Frostbite.RenderBase.PropertyIdLookup>();

        /// <summary>
        /// The PointerRef carries no type of its own; the typeof in FieldTypeInfo is the only place
        /// that ties it to EmitterBaseAsset. With no initializer, it keeps its default until
        /// assigned.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(26)]
        [global::Sdk.Reflection.FieldTypeInfo(0x63, 0xD8, typeof(Frostbite.EmitterBase.EmitterBaseAsset))]
        [global::Sdk.Reflection.NameHash(0x77E2BFCA)]
        public global::Sdk.Ebx.PointerRef Emitter {
            get { return this._Emitter; }
            set { this._Emitter = value; }
        }
        private global::Sdk.Ebx.PointerRef _Emitter;

        [global::Sdk.Reflection.FieldIndex(27)]
        [global::Sdk.Reflection.FieldTypeInfo(0x89, 0xE0, typeof(Frostbite.EmitterBase.EmitterTag))]
        [global::Sdk.Reflection.NameHash(0x89463617)]
        public List<global::Sdk.Ebx.PointerRef> EmitterTags {
            get { return this._EmitterTags; }
            set { this._EmitterTags = value; }
        }
        private List<global::Sdk.Ebx.PointerRef> _EmitterTags = new List<global::Sdk.Ebx.PointerRef>();
    }
}
