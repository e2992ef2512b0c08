/*
 * Entity data class that adds one reference, MatchSituation, to EntityData. The reference is
 * stored as an Ebx PointerRef at byte offset 32 of a 40-byte layout and is exposed through a plain
 * property.
 */
using System;
using Frostbite;

namespace Frostbite.TormetroBroadcastingShared
{
    [global::Sdk.Reflection.TypeInfoAttribute(flags:(global::System.UInt16)99, alignment:(global::System.Byte)8, size:(global::System.UInt16)40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value:(global::System.UInt16)96)]
    [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)1092121252)]
    [global::Sdk.Reflection.TypeGuidAttribute(field:"413e3bc1-d0e3-b984-1296-c2a28fe18a8a")]
    [global::Sdk.Reflection.TypeSignatureAttribute(signature:(global::System.UInt32)1809051849)]
    [global::Sdk.Reflection.ArrayGuidAttribute(field:"413e3bc1-d0e3-b984-1296-c2a28fe18a8b")]
    [global::Sdk.Reflection.ArraySignatureAttribute(signature:(global::System.UInt32)1809051849)]
    [global::Sdk.Reflection.ArrayNameAttribute(name:"OverlayPlayersSourceEntityData[]")]
    public class OverlayPlayersSourceEntityData:global::Frostbite.Entity.EntityData
    {
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)99, offset:(global::System.UInt32)32, type:typeof(global::Frostbite.TORMETROGameModesShared.MatchSituation))]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)1084538599)]
        public global::Sdk.Ebx.PointerRef MatchSituation
        {
            get
            {
                return this._MatchSituation;
            }
            set
            {
                this._MatchSituation = value;
            }
        }
        
        /// <summary>
        /// No constructor assigns this field, so it begins as default(PointerRef) until the setter
        /// is called.
        /// </summary>
        global::Sdk.Ebx.PointerRef _MatchSituation;
    }
}
