/*
 * Pairs an integer Id with an IsIcon flag in an 8-byte value type aligned to 4. Id fills bytes 0
 * to 3, the bool sits at offset 4, and the remaining bytes pad the size to 8. PlayerInfoDT keeps
 * these in a List, so each element is copied in and out by value.
 */
using System;
using Frostbite;

namespace Frostbite.TormetroBroadcastingShared
{
    [global::Sdk.Reflection.TypeInfoAttribute(flags:(global::System.UInt16)32837, alignment:(global::System.Byte)4, size:(global::System.UInt16)8)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value:(global::System.UInt16)32)]
    [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)71670341)]
    [global::Sdk.Reflection.TypeGuidAttribute(field:"ee1070df-91c0-eca0-168d-4e7388518f9f")]
    [global::Sdk.Reflection.TypeSignatureAttribute(signature:(global::System.UInt32)2328396856)]
    [global::Sdk.Reflection.ArrayGuidAttribute(field:"ee1070df-91c0-eca0-168d-4e7388518fa0")]
    [global::Sdk.Reflection.ArraySignatureAttribute(signature:(global::System.UInt32)2328396856)]
    [global::Sdk.Reflection.ArrayNameAttribute(name:"SignatureAbilityDT[]")]
    public struct SignatureAbilityDT
    {
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)0)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)1663446398)]
        public global::System.Int32 Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Any Int32 is accepted, including negative values, and nothing here checks the Id
                // against anything.
                this._Id = value;
            }
        }
        
        int _Id;
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33095, offset:(global::System.UInt32)4)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)632745501)]
        public global::System.Boolean IsIcon
        {
            get
            {
                return this._IsIcon;
            }
            set
            {
                this._IsIcon = value;
            }
        }
        
        bool _IsIcon;
        
        /// <summary>
        /// Sets Id to 0 and IsIcon to false, which equal the C# defaults, so new
        /// SignatureAbilityDT() and default(SignatureAbilityDT) are the same. Nothing in the struct
        /// records whether Id was ever set.
        /// </summary>
        public SignatureAbilityDT()
        {
            this._Id = (int)0;
            this._IsIcon = (bool)false;
        }
    }
}
