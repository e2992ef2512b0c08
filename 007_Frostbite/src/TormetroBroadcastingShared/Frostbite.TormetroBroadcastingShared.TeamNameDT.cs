/*
 * Holds eight name strings for one team in a value type. There are four base variants, TeamName3,
 * TeamName10, TeamName15 and TeamNameFull, plus an Upper counterpart of each. The attributes give
 * a 64-byte, 8-byte-aligned layout with one 8-byte slot per string from offset 0 to 56, and each
 * property is a plain pass-through to its backing field. Nothing links a variant to its Upper
 * counterpart or to the other variants, so all eight are set independently.
 */
using System;
using Frostbite;

namespace Frostbite.TormetroBroadcastingShared
{
    /// <summary>
    /// FieldIndex numbers the base variants 0 to 3 and the Upper variants 4 to 7, both in the order
    /// 3, 10, 15, Full. Offsets follow a different order, with TeamName15Upper at 0 and
    /// TeamName3Upper at 56; declaration order matches the offsets, not the indices.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(flags:(global::System.UInt16)69, alignment:(global::System.Byte)8, size:(global::System.UInt16)64)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value:(global::System.UInt16)32)]
    [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)36476557)]
    [global::Sdk.Reflection.TypeGuidAttribute(field:"68c7993f-7908-9f73-9267-ea7819cc12dd")]
    [global::Sdk.Reflection.TypeSignatureAttribute(signature:(global::System.UInt32)2789643727)]
    [global::Sdk.Reflection.ArrayGuidAttribute(field:"68c7993f-7908-9f73-9267-ea7819cc12de")]
    [global::Sdk.Reflection.ArraySignatureAttribute(signature:(global::System.UInt32)2789643727)]
    [global::Sdk.Reflection.ArrayNameAttribute(name:"TeamNameDT[]")]
    public struct TeamNameDT
    {
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)0)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)3937374849)]
        public global::System.String TeamName15Upper
        {
            // Because TeamNameDT is a struct, reading it from a containing property or list yields
            // a copy. Changing this field on that copy does not alter the stored team.
            get
            {
                return this._TeamName15Upper;
            }
            set
            {
                // Stores the value exactly as given: no uppercase conversion or length check is
                // applied despite the suffix, and null is accepted.
                this._TeamName15Upper = value;
            }
        }
        
        string _TeamName15Upper;
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)8)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)1053868634)]
        public global::System.String TeamName3
        {
            get
            {
                return this._TeamName3;
            }
            set
            {
                // Likewise stored unchecked: nothing shortens a longer name, and TeamName3Upper is
                // not updated to match.
                this._TeamName3 = value;
            }
        }
        
        string _TeamName3;
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)16)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)856078280)]
        public global::System.String TeamName10Upper
        {
            get
            {
                return this._TeamName10Upper;
            }
            set
            {
                this._TeamName10Upper = value;
            }
        }
        
        string _TeamName10Upper;
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)24)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)2365862567)]
        public global::System.String TeamNameFull
        {
            get
            {
                return this._TeamNameFull;
            }
            set
            {
                // Does not fill TeamNameFullUpper or any of the shorter variants; each of the
                // eight has to be set on its own.
                this._TeamNameFull = value;
            }
        }
        
        string _TeamNameFull;
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)32)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)465938581)]
        public global::System.String TeamNameFullUpper
        {
            get
            {
                return this._TeamNameFullUpper;
            }
            set
            {
                this._TeamNameFullUpper = value;
            }
        }
        
        string _TeamNameFullUpper;
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)40)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)1475849717)]
        public global::System.String TeamName10
        {
            get
            {
                return this._TeamName10;
            }
            set
            {
                this._TeamName10 = value;
            }
        }
        
        string _TeamName10;
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)48)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)254687904)]
        public global::System.String TeamName15
        {
            get
            {
                return this._TeamName15;
            }
            set
            {
                this._TeamName15 = value;
            }
        }
        
        string _TeamName15;
        /// <summary>
        /// This is the last slot. Bytes 56 to 63 end exactly at the declared size of 64, so there
        /// is no trailing padding and no free space for another field.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)56)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)4152602899)]
        public global::System.String TeamName3Upper
        {
            get
            {
                return this._TeamName3Upper;
            }
            set
            {
                this._TeamName3Upper = value;
            }
        }
        
        string _TeamName3Upper;
        
        /// <summary>
        /// Sets all eight strings to null, matching default(TeamNameDT), so new instances, default
        /// values and fresh array elements all start out identical with no names.
        /// </summary>
        public TeamNameDT()
        {
            this._TeamName15Upper = (string)null;
            this._TeamName3 = (string)null;
            this._TeamName10Upper = (string)null;
            this._TeamNameFull = (string)null;
            this._TeamNameFullUpper = (string)null;
            this._TeamName10 = (string)null;
            this._TeamName15 = (string)null;
            this._TeamName3Upper = (string)null;
        }
    }
}
