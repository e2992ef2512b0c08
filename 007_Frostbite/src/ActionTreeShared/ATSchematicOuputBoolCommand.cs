/*
 * Declares plain data types whose members are typed references to schematic-tree properties,
 * events, inputs or a SchematicTreeData. The four output commands extend ATCommandNode and pair a
 * Property reference to a SchematicTreeOutputProperty with a Value reference to a typed input,
 * while the two conditions and three value nodes each hold one reference to a
 * SchematicTreeInputProperty or SchematicTreeInputEvent. Every reference is a Sdk.Ebx.PointerRef
 * kept in a private field behind a plain get/set property, so no member validates or resolves what
 * it stores. There is no logic, shared state or required call order; reflection attributes carry
 * each type's identity, field indices and type info.
 */
namespace Frostbite.ActionTreeShared {
    /// <summary>
    /// Every type in this file carries TypeInternalFlags 96, repeats its TypeSignature as
    /// ArraySignature, and has an ArrayGuid one above its TypeGuid in the last digit, here ...4a35
    /// to ...4a36.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(419635371u)]
    [Sdk.Reflection.TypeGuidAttribute("cb7a9e7b-0478-a076-546f-0a6653c54a35")]
    [Sdk.Reflection.TypeSignatureAttribute(4199494864u)]
    [Sdk.Reflection.ArrayGuidAttribute("cb7a9e7b-0478-a076-546f-0a6653c54a36")]
    [Sdk.Reflection.ArraySignatureAttribute(4199494864u)]
    [Sdk.Reflection.ArrayNameAttribute("ATSchematicOuputBoolCommand[]")]
    public class ATSchematicOuputBoolCommand : global::Jallara.ActionTreeShared.ATCommandNode {
        /// <summary>
        /// Both backing fields start as default(PointerRef) and nothing in the class fills them, so
        /// a new command holds no references until both properties are assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _Property;
        private Sdk.Ebx.PointerRef _Value;
        
        /// <summary>
        /// Property is FieldIndex 1 and Value FieldIndex 2 on all four output commands, and the
        /// name hash 1611738118 recurs on every field named Property in this file, input or output.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32, typeof(SchematicTreeOutputProperty))]
        [Sdk.Reflection.NameHashAttribute(1611738118u)]
        public Sdk.Ebx.PointerRef Property {
            get {
                return this._Property;
            }
            // The setter stores whatever PointerRef it is given; the typeof target in
            // FieldTypeInfo is not checked here, so a reference to any other type is accepted
            // unchanged.
            set {
                this._Property = value;
            }
        }

        /// <summary>
        /// The name hash 883009459 is shared by the Value field of each output command, while the
        /// target type given by typeof is chosen per command, ATBoolInput here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)40, typeof(global::Jallara.ActionTreeShared.ATBoolInput))]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public Sdk.Ebx.PointerRef Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }
    }
    
    /// <summary>
    /// Same two-field layout as the bool command, with ATFloatInput as Value's target type; its
    /// GUID pair ends ...f651 and ...f652.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1435586402u)]
    [Sdk.Reflection.TypeGuidAttribute("1b787fc6-e8c8-de80-9c5c-7aea487df651")]
    [Sdk.Reflection.TypeSignatureAttribute(2405558283u)]
    [Sdk.Reflection.ArrayGuidAttribute("1b787fc6-e8c8-de80-9c5c-7aea487df652")]
    [Sdk.Reflection.ArraySignatureAttribute(2405558283u)]
    [Sdk.Reflection.ArrayNameAttribute("ATSchematicOuputFloatCommand[]")]
    public class ATSchematicOuputFloatCommand : global::Jallara.ActionTreeShared.ATCommandNode {
        private Sdk.Ebx.PointerRef _Property;
        private Sdk.Ebx.PointerRef _Value;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32, typeof(SchematicTreeOutputProperty))]
        [Sdk.Reflection.NameHashAttribute(1611738118u)]
        public Sdk.Ebx.PointerRef Property {
            get {
                return this._Property;
            }
            set {
                this._Property = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)40, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public Sdk.Ebx.PointerRef Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }
    }
    
    /// <summary>
    /// Same layout as the other output commands, with its own name hash, signature and GUID pair,
    /// ...ece0 and ...ece1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(943011367u)]
    [Sdk.Reflection.TypeGuidAttribute("e773eb70-ebc9-3107-bbaa-833218baece0")]
    [Sdk.Reflection.TypeSignatureAttribute(4069062300u)]
    [Sdk.Reflection.ArrayGuidAttribute("e773eb70-ebc9-3107-bbaa-833218baece1")]
    [Sdk.Reflection.ArraySignatureAttribute(4069062300u)]
    [Sdk.Reflection.ArrayNameAttribute("ATSchematicOuputIntCommand[]")]
    public class ATSchematicOuputIntCommand : global::Jallara.ActionTreeShared.ATCommandNode {
        private Sdk.Ebx.PointerRef _Property;
        private Sdk.Ebx.PointerRef _Value;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32, typeof(SchematicTreeOutputProperty))]
        [Sdk.Reflection.NameHashAttribute(1611738118u)]
        public Sdk.Ebx.PointerRef Property {
            get {
                return this._Property;
            }
            set {
                this._Property = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)40, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public Sdk.Ebx.PointerRef Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }
    }
    
    /// <summary>
    /// Same layout again, with ATVectorInput as Value's target type and 483734357 as both type and
    /// array signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2786283005u)]
    [Sdk.Reflection.TypeGuidAttribute("46ae1167-9e83-c6bb-a050-245f76999ca8")]
    [Sdk.Reflection.TypeSignatureAttribute(483734357u)]
    [Sdk.Reflection.ArrayGuidAttribute("46ae1167-9e83-c6bb-a050-245f76999ca9")]
    [Sdk.Reflection.ArraySignatureAttribute(483734357u)]
    [Sdk.Reflection.ArrayNameAttribute("ATSchematicOuputVec3Command[]")]
    public class ATSchematicOuputVec3Command : global::Jallara.ActionTreeShared.ATCommandNode {
        private Sdk.Ebx.PointerRef _Property;
        private Sdk.Ebx.PointerRef _Value;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32, typeof(SchematicTreeOutputProperty))]
        [Sdk.Reflection.NameHashAttribute(1611738118u)]
        public Sdk.Ebx.PointerRef Property {
            get {
                return this._Property;
            }
            set {
                this._Property = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)40, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public Sdk.Ebx.PointerRef Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }
    }
    
    /// <summary>
    /// Extends ATConditionNode rather than ATCommandNode and holds a single reference, Event, whose
    /// declared target is a SchematicTreeInputEvent.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1595249642u)]
    [Sdk.Reflection.TypeGuidAttribute("143f71a6-0e85-252b-6376-9542aa62a99b")]
    [Sdk.Reflection.TypeSignatureAttribute(2315291283u)]
    [Sdk.Reflection.ArrayGuidAttribute("143f71a6-0e85-252b-6376-9542aa62a99c")]
    [Sdk.Reflection.ArraySignatureAttribute(2315291283u)]
    [Sdk.Reflection.ArrayNameAttribute("ATSchematicEventReceivedCondition[]")]
    public class ATSchematicEventReceivedCondition : global::Jallara.ActionTreeShared.ATConditionNode {
        /// <summary>
        /// _Event starts as default(PointerRef); the condition declares no other field of its own.
        /// </summary>
        private Sdk.Ebx.PointerRef _Event;
        
        /// <summary>
        /// FieldIndex is 3 here, as on the read-bool condition's Property, whereas the output
        /// commands and the value nodes number their fields from 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)40, typeof(SchematicTreeInputEvent))]
        [Sdk.Reflection.NameHashAttribute(2741217456u)]
        public Sdk.Ebx.PointerRef Event {
            get {
                return this._Event;
            }
            set {
                this._Event = value;
            }
        }
    }
    
    /// <summary>
    /// Counterpart of the output commands on the reading side: it refers to a
    /// SchematicTreeInputProperty instead of an output property and has no Value field.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2477171701u)]
    [Sdk.Reflection.TypeGuidAttribute("4ff5aa26-15b1-4c1f-0572-906ac3e306c5")]
    [Sdk.Reflection.TypeSignatureAttribute(3857599548u)]
    [Sdk.Reflection.ArrayGuidAttribute("4ff5aa26-15b1-4c1f-0572-906ac3e306c6")]
    [Sdk.Reflection.ArraySignatureAttribute(3857599548u)]
    [Sdk.Reflection.ArrayNameAttribute("ATSchematicReadBoolCondition[]")]
    public class ATSchematicReadBoolCondition : global::Jallara.ActionTreeShared.ATConditionNode {
        private Sdk.Ebx.PointerRef _Property;
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)40, typeof(SchematicTreeInputProperty))]
        [Sdk.Reflection.NameHashAttribute(1611738118u)]
        public Sdk.Ebx.PointerRef Property {
            get {
                return this._Property;
            }
            set {
                this._Property = value;
            }
        }
    }
    
    /// <summary>
    /// The three read-value nodes extend ATValueNode and match field for field, each holding one
    /// Property reference to a SchematicTreeInputProperty at FieldIndex 1; only their name, hash,
    /// GUIDs and signatures differ.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1282521571u)]
    [Sdk.Reflection.TypeGuidAttribute("de3401bd-f987-4c1c-bba1-a8a34874546a")]
    [Sdk.Reflection.TypeSignatureAttribute(2111697706u)]
    [Sdk.Reflection.ArrayGuidAttribute("de3401bd-f987-4c1c-bba1-a8a34874546b")]
    [Sdk.Reflection.ArraySignatureAttribute(2111697706u)]
    [Sdk.Reflection.ArrayNameAttribute("ATSchematicReadIntValue[]")]
    public class ATSchematicReadIntValue : global::Jallara.ActionTreeShared.ATValueNode {
        private Sdk.Ebx.PointerRef _Property;
        
        /// <summary>
        /// Nothing ties the node's value kind to the property it refers to; any PointerRef assigned
        /// here is stored exactly as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32, typeof(SchematicTreeInputProperty))]
        [Sdk.Reflection.NameHashAttribute(1611738118u)]
        public Sdk.Ebx.PointerRef Property {
            get {
                return this._Property;
            }
            set {
                this._Property = value;
            }
        }
    }
    
    /// <summary>
    /// Same single-field shape as the int node; only its identity attributes differ, with GUID pair
    /// ...52e4 and ...52e5.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1608018092u)]
    [Sdk.Reflection.TypeGuidAttribute("6d655006-e9ef-1e69-c1f1-160bef6052e4")]
    [Sdk.Reflection.TypeSignatureAttribute(2606960862u)]
    [Sdk.Reflection.ArrayGuidAttribute("6d655006-e9ef-1e69-c1f1-160bef6052e5")]
    [Sdk.Reflection.ArraySignatureAttribute(2606960862u)]
    [Sdk.Reflection.ArrayNameAttribute("ATSchematicReadFloatValue[]")]
    public class ATSchematicReadFloatValue : global::Jallara.ActionTreeShared.ATValueNode {
        private Sdk.Ebx.PointerRef _Property;
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32, typeof(SchematicTreeInputProperty))]
        [Sdk.Reflection.NameHashAttribute(1611738118u)]
        public Sdk.Ebx.PointerRef Property {
            get {
                return this._Property;
            }
            set {
                this._Property = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape again, with GUID pair ...e0ac and ...e0ad and signature 88699588 on both type and
    /// array.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2014034410u)]
    [Sdk.Reflection.TypeGuidAttribute("70f1ea38-f003-65b1-13a0-20d33792e0ac")]
    [Sdk.Reflection.TypeSignatureAttribute(88699588u)]
    [Sdk.Reflection.ArrayGuidAttribute("70f1ea38-f003-65b1-13a0-20d33792e0ad")]
    [Sdk.Reflection.ArraySignatureAttribute(88699588u)]
    [Sdk.Reflection.ArrayNameAttribute("ATSchematicReadVectorValue[]")]
    public class ATSchematicReadVectorValue : global::Jallara.ActionTreeShared.ATValueNode {
        private Sdk.Ebx.PointerRef _Property;
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32, typeof(SchematicTreeInputProperty))]
        [Sdk.Reflection.NameHashAttribute(1611738118u)]
        public Sdk.Ebx.PointerRef Property {
            get {
                return this._Property;
            }
            set {
                this._Property = value;
            }
        }
    }

    /// <summary>
    /// Extends Frostbite.Entity.EntityData with one reference to a SchematicTreeData and three
    /// settings: Realm, DebugDraw and AutoStart.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4120724633u)]
    [Sdk.Reflection.TypeGuidAttribute("42871dda-3fd3-684d-c0ca-c4e0ec1863b7")]
    [Sdk.Reflection.TypeSignatureAttribute(4240771207u)]
    [Sdk.Reflection.ArrayGuidAttribute("42871dda-3fd3-684d-c0ca-c4e0ec1863b8")]
    [Sdk.Reflection.ArraySignatureAttribute(4240771207u)]
    [Sdk.Reflection.ArrayNameAttribute("SchematicTreeEntityData[]")]
    public class SchematicTreeEntityData : Frostbite.Entity.EntityData {
        /// <summary>
        /// Field indices do not follow declaration order: Realm is 1, SchematicTree 2, AutoStart 3,
        /// DebugDraw 4, so moving these members in source leaves their recorded indices unchanged.
        /// </summary>
        private Sdk.Ebx.PointerRef _SchematicTree;
        /// <summary>
        /// The initializer makes Realm_Server the starting realm of every new instance; the two
        /// bools below have no initializer and start false.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;
        private bool _DebugDraw;
        private bool _AutoStart;
        
        /// <summary>
        /// The only pointer field on this type, declared with SchematicTreeData as its target and
        /// starting as default(PointerRef).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32, typeof(SchematicTreeData))]
        [Sdk.Reflection.NameHashAttribute(3872189992u)]
        public Sdk.Ebx.PointerRef SchematicTree {
            get {
                return this._SchematicTree;
            }
            set {
                this._SchematicTree = value;
            }
        }

        /// <summary>
        /// Pointer fields name their target type with typeof in FieldTypeInfo, while this enum
        /// field and the two bool fields below give only numeric type info.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)40)]
        [Sdk.Reflection.NameHashAttribute(1006414986u)]
        public Frostbite.Core.Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)44)]
        [Sdk.Reflection.NameHashAttribute(3228651688u)]
        public bool DebugDraw {
            get {
                return this._DebugDraw;
            }
            set {
                this._DebugDraw = value;
            }
        }
        
        /// <summary>
        /// No member of this class reads AutoStart or DebugDraw; setting either changes only the
        /// stored value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)45)]
        [Sdk.Reflection.NameHashAttribute(1699336562u)]
        public bool AutoStart {
            get {
                return this._AutoStart;
            }
            set {
                this._AutoStart = value;
            }
        }
    }
}
