/*
 * Pairs one database identifier with a byte flag field. Each is held in a private field behind a
 * plain get/set property, and Sdk.Reflection attributes describe the type, its array form, and
 * each field's index and type.
 */
namespace Frostbite.RalteRenBaseShared
{
    using Frostbite.RalteRenBaseShared;
    using Sdk.Reflection;
    
    
    [TypeInfo(ushort.MaxValue - 32698, 0x04, 0x0008)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x79A4C405)]
    [TypeGuid("03b9073b-e1d6-5c0e-4676-fe2f35e3eb96")]
    [TypeSignature(0x5D8D277C)]
    [ArrayGuid("03b9073b-e1d6-5c0e-4676-fe2f35e3eb97")]
    [ArraySignature(0x5D8D277C)]
    [ArrayName("KickerData[]")]
    public struct KickerData
    {
        
        private global::Frostbite.RalteRenBaseShared.DatabaseId _DbId;
        
        /// <summary>
        /// The setter stores any byte unchanged, and only this property and the constructor write
        /// the field.
        /// </summary>
        private byte _FieldFlagChange0;
        
        [FieldIndex(0)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 0)]
        [NameHash(0x8A631B6F)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId DbId {
            get {
                return this._DbId;
            }
            set {
                this._DbId = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(ushort.MaxValue - 32376, 4)]
        [NameHash(0x0ABBF3D2)]
        public byte FieldFlagChange0 {
            get {
                return this._FieldFlagChange0;
            }
            set {
                this._FieldFlagChange0 = value;
            }
        }

        /// <summary>
        /// Sets both fields explicitly. default(KickerData) and the slots of a new KickerData[]
        /// skip this constructor and leave each field at its type's default.
        /// </summary>
        public KickerData()
        {
            this._FieldFlagChange0 = 0;
            this._DbId = new global::Frostbite.RalteRenBaseShared.DatabaseId();
        }
    }
}
