/*
 * Entity data class that adds a single Realm value to what EntityData already carries. The value
 * is exposed through a pass-through property, and its reflection attributes place it at byte
 * offset 32 of a 40-byte, 8-byte-aligned layout.
 */
using System;
using Frostbite;

namespace Frostbite.TormetroBroadcastingShared
{
    [global::Sdk.Reflection.TypeInfoAttribute(flags:(global::System.UInt16)99, alignment:(global::System.Byte)8, size:(global::System.UInt16)40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value:(global::System.UInt16)224)]
    [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)658838289)]
    [global::Sdk.Reflection.TypeGuidAttribute(field:"b078d292-9e23-2778-b964-ca2c8aa970e6")]
    [global::Sdk.Reflection.TypeSignatureAttribute(signature:(global::System.UInt32)3438209209)]
    [global::Sdk.Reflection.ArrayGuidAttribute(field:"b078d292-9e23-2778-b964-ca2c8aa970e7")]
    [global::Sdk.Reflection.ArraySignatureAttribute(signature:(global::System.UInt32)3438209209)]
    [global::Sdk.Reflection.ArrayNameAttribute(name:"ObjectivesOverlayInputHandlerEntityData[]")]
    public class ObjectivesOverlayInputHandlerEntityData:global::Frostbite.Entity.EntityData
    {
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33035, offset:(global::System.UInt32)32)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)1006414986)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        
        /// <summary>
        /// With no constructor in this class, this field holds the default value of Realm until the
        /// setter assigns it. The setter stores whatever value it is given, with no check.
        /// </summary>
        global::Frostbite.Core.Realm _Realm;
    }
}
