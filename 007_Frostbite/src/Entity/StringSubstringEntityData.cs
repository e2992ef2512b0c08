/*
 * Describes the settings of a substring operation: a Realm, a StartIndex, a Length and two flags
 * named for error handling. The class only stores these values; the properties assign fields with
 * no bounds checks. A negative StartIndex or Length is kept as given, and every field starts at
 * zero or false.
 */
namespace Frostbite.Entity
{
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)224)]
    [ArrayGuid("61a7ddd3-93d5-6471-2388-37fa221f5b3e"), ArrayName("StringSubstringEntityData[]"), ArraySignature(0xBD7F565Eu), TypeGuid("61a7ddd3-93d5-6471-2388-37fa221f5b3d"), NameHash(0x79B1AD78u), TypeSignature(0xBD7F565Eu)]
    public class StringSubstringEntityData : EntityData
    {
        // Fields
        private Realm _Realm;
        private int _StartIndex;
        private int _Length;
        private bool _ReturnOriginalStringOnError;
        private bool _AssertOnBadValues;
        
        // Properties
        [FieldIndex(1), FieldTypeInfo((ushort)0x810B, (uint)0x20), NameHash(0x3BFCAC8Au)]
        public Realm Realm { get => this._Realm; set => this._Realm = value; }
        
        /// <summary>
        /// StartIndex and Length are independent ints. Nothing in this class checks that they fit a
        /// particular string or that their sum stays within int range.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)0x81E7, (uint)0x24), NameHash(0x99B5D9F6u)]
        public int StartIndex { get => this._StartIndex; set => this._StartIndex = value; }
        
        [FieldIndex(3), FieldTypeInfo((ushort)0x81E7, (uint)0x28), NameHash(0x47F153F1u)]
        public int Length { get => this._Length; set => this._Length = value; }
        
        /// <summary>
        /// ReturnOriginalStringOnError is FieldIndex 5 but is listed before AssertOnBadValues (4),
        /// following the second FieldTypeInfo argument (0x2C, 0x2D).
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)0x8147, (uint)0x2C), NameHash(0x755AC4E1u)]
        public bool ReturnOriginalStringOnError { get => this._ReturnOriginalStringOnError; set => this._ReturnOriginalStringOnError = value; }
        
        [FieldIndex(4), FieldTypeInfo((ushort)0x8147, (uint)0x2D), NameHash(0xB5553A75u)]
        public bool AssertOnBadValues { get => this._AssertOnBadValues; set => this._AssertOnBadValues = value; }
    }
}
