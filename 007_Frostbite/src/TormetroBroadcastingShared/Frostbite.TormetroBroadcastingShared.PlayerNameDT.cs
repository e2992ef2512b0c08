/*
 * Groups six name strings for one person in a value type whose attributes place them every 8 bytes
 * from offset 0 to 40, giving the declared 48-byte, 8-byte-aligned size. PlayerInfoDT embeds two
 * of these back to back, at offsets 0 and 48, and each field here carries the same NameHash as the
 * same-named string in PlayerInfoDT. Every property simply stores and returns its backing field,
 * with no trimming, case change or filling of one name from another. Being a struct, it is copied
 * whenever it is read through a property, so changes must be assigned back to take effect.
 */
using System;
using Frostbite;

namespace Frostbite.TormetroBroadcastingShared
{
    /// <summary>
    /// FieldIndex runs FirstName 0, LastName 1, CommonName 2, FullName 3, DisplayName 4,
    /// RecognizedAsName 5. This differs from the declaration and offset order, which starts with
    /// RecognizedAsName at 0 and ends with FullName at 40, so indices and offsets are maintained
    /// separately.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(flags:(global::System.UInt16)69, alignment:(global::System.Byte)8, size:(global::System.UInt16)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value:(global::System.UInt16)32)]
    [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)1175093151)]
    [global::Sdk.Reflection.TypeGuidAttribute(field:"d52ce685-bc59-c36d-e078-f6f1c783fdb0")]
    [global::Sdk.Reflection.TypeSignatureAttribute(signature:(global::System.UInt32)2963651881)]
    [global::Sdk.Reflection.ArrayGuidAttribute(field:"d52ce685-bc59-c36d-e078-f6f1c783fdb1")]
    [global::Sdk.Reflection.ArraySignatureAttribute(signature:(global::System.UInt32)2963651881)]
    [global::Sdk.Reflection.ArrayNameAttribute(name:"PlayerNameDT[]")]
    public struct PlayerNameDT
    {
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)0)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)3938890614)]
        public global::System.String RecognizedAsName
        {
            get
            {
                return this._RecognizedAsName;
            }
            set
            {
                this._RecognizedAsName = value;
            }
        }
        
        string _RecognizedAsName;
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)8)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)2887922784)]
        public global::System.String DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
            }
        }
        
        string _DisplayName;
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)16)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)3549703865)]
        public global::System.String CommonName
        {
            get
            {
                return this._CommonName;
            }
            set
            {
                this._CommonName = value;
            }
        }
        
        string _CommonName;
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)24)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)4146370051)]
        public global::System.String FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                this._FirstName = value;
            }
        }
        
        string _FirstName;
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)32)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)3041713343)]
        public global::System.String LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                this._LastName = value;
            }
        }
        
        string _LastName;
        /// <summary>
        /// FullName is not derived from FirstName and LastName. Setting those two leaves this field
        /// unchanged, and setting this field leaves them unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)40)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)484382212)]
        public global::System.String FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                this._FullName = value;
            }
        }
        
        string _FullName;
        
        /// <summary>
        /// Sets all six strings to null, the same result as default(PlayerNameDT), so new and
        /// default give identical values. A caller that wants empty strings has to assign them.
        /// </summary>
        public PlayerNameDT()
        {
            this._RecognizedAsName = (string)null;
            this._DisplayName = (string)null;
            this._CommonName = (string)null;
            this._FirstName = (string)null;
            this._LastName = (string)null;
            this._FullName = (string)null;
        }
    }
}
