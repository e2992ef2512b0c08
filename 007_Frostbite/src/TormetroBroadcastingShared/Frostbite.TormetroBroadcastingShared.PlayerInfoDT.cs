/*
 * Describes one player as a value type made of two nested PlayerNameDT name sets, twelve strings,
 * a list of SignatureAbilityDT entries and nine integers. Every property is a pass-through to its
 * backing field. The reflection attributes lay the members out in a 240-byte, 8-byte-aligned block
 * in declaration order: the two name structs at 0 and 48, strings and the list slot every 8 bytes
 * from 96 to 192, then 4-byte integers from 200 to 232. The constructor is the only code here that
 * sets non-zero starting values, so how an instance is created decides whether its IDs start at -1
 * or 0.
 */
using System.Collections.Generic;
using System;
using Frostbite;

namespace Frostbite.TormetroBroadcastingShared
{
    /// <summary>
    /// The 24 fields carry FieldIndex values 0 to 23, each used once, in an order unrelated to
    /// their offsets. A new field needs both an unused index and its own offset, and anything
    /// placed past byte 240 would fall outside the declared size.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(flags:(global::System.UInt16)69, alignment:(global::System.Byte)8, size:(global::System.UInt16)240)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value:(global::System.UInt16)32)]
    [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)865552651)]
    [global::Sdk.Reflection.TypeGuidAttribute(field:"875357be-4a01-60cb-c92e-ced43ef76236")]
    [global::Sdk.Reflection.TypeSignatureAttribute(signature:(global::System.UInt32)2545201660)]
    [global::Sdk.Reflection.ArrayGuidAttribute(field:"875357be-4a01-60cb-c92e-ced43ef76237")]
    [global::Sdk.Reflection.ArraySignatureAttribute(signature:(global::System.UInt32)2545201660)]
    [global::Sdk.Reflection.ArrayNameAttribute(name:"PlayerInfoDT[]")]
    public struct PlayerInfoDT
    {
        #region Instance Fields
        
        #region PlayerNameDT PlayerNameUpper
        /// <summary>
        /// PlayerNameDT is a struct, so this getter hands back a copy. Writing
        /// info.PlayerNameUpper.FirstName = x does not compile on a property; instead, read the
        /// struct, change the copy and assign it back through the setter.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)12)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)69, offset:(global::System.UInt32)0)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)410577312)]
        public global::Frostbite.TormetroBroadcastingShared.PlayerNameDT PlayerNameUpper
        {
            get
            {
                return this._PlayerNameUpper;
            }
            set
            {
                this._PlayerNameUpper = value;
            }
        }
        
        global::Frostbite.TormetroBroadcastingShared.PlayerNameDT _PlayerNameUpper;
        #endregion
        
        #region PlayerNameDT PlayerName
        /// <summary>
        /// Occupies bytes 48 to 95, directly after PlayerNameUpper's 48 bytes at 0, with FullName
        /// at 96 following immediately. The layout therefore assumes PlayerNameDT stays 48 bytes; a
        /// larger one would overlap FullName.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)13)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)69, offset:(global::System.UInt32)48)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)2475000291)]
        public global::Frostbite.TormetroBroadcastingShared.PlayerNameDT PlayerName
        {
            get
            {
                return this._PlayerName;
            }
            set
            {
                this._PlayerName = value;
            }
        }
        
        global::Frostbite.TormetroBroadcastingShared.PlayerNameDT _PlayerName;
        #endregion
        
        #region string FullName
        /// <summary>
        /// FullName, LastName, RecognizedAsName, CommonName, FirstName and DisplayName also exist
        /// inside both nested PlayerNameDT values, under the same NameHash. The setters here never
        /// touch those nested copies, so nothing in this struct keeps the top-level names and the
        /// nested names in step.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)96)]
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
        #endregion
        
        #region string LastName
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)104)]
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
        #endregion
        
        #region string Height
        /// <summary>
        /// Height and Weight are held as strings, not numbers. Any text is stored as given, and
        /// nothing here parses or validates it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)16)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)112)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)62218918)]
        public global::System.String Height
        {
            get
            {
                return this._Height;
            }
            set
            {
                this._Height = value;
            }
        }
        
        string _Height;
        #endregion
        
        #region string Weight
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)17)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)120)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)151438394)]
        public global::System.String Weight
        {
            get
            {
                return this._Weight;
            }
            set
            {
                this._Weight = value;
            }
        }
        
        string _Weight;
        #endregion
        
        #region string RecognizedAsName
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)128)]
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
        #endregion
        
        #region string CommonName
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)136)]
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
        #endregion
        
        #region string JerseyName
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)15)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)144)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)3672810293)]
        public global::System.String JerseyName
        {
            get
            {
                return this._JerseyName;
            }
            set
            {
                this._JerseyName = value;
            }
        }
        
        string _JerseyName;
        #endregion
        
        #region string FirstName
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)152)]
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
        #endregion
        
        #region string OnlineName
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)21)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)160)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)543967745)]
        public global::System.String OnlineName
        {
            get
            {
                return this._OnlineName;
            }
            set
            {
                this._OnlineName = value;
            }
        }
        
        string _OnlineName;
        #endregion
        
        #region List<SignatureAbilityDT> SignatureAbilities
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)20)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)137, offset:(global::System.UInt32)168)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)2457829361)]
        public global::System.Collections.Generic.List<global::Frostbite.TormetroBroadcastingShared.SignatureAbilityDT> SignatureAbilities
        {
            // Returns the stored List reference itself, so Add or Remove on the result changes
            // this struct's list. Because List indexing returns a copy of a SignatureAbilityDT,
            // changing an element means reading it, modifying the copy and writing it back by
            // index.
            get
            {
                return this._SignatureAbilities;
            }
            // Accepts null. Once the list is null, any Add made through the getter throws a
            // NullReferenceException.
            set
            {
                this._SignatureAbilities = value;
            }
        }
        
        /// <summary>
        /// Copying a PlayerInfoDT copies only this reference, so two copies share one list, and a
        /// change made through either copy is seen by both.
        /// </summary>
        List<SignatureAbilityDT> _SignatureAbilities;
        #endregion
        
        #region string PreferredPosition
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)176)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)2606117190)]
        public global::System.String PreferredPosition
        {
            get
            {
                return this._PreferredPosition;
            }
            set
            {
                this._PreferredPosition = value;
            }
        }
        
        string _PreferredPosition;
        #endregion
        
        #region string DisplayName
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)184)]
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
        #endregion
        
        #region string Nationality
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)18)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)231, offset:(global::System.UInt32)192)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)2657920841)]
        public global::System.String Nationality
        {
            get
            {
                return this._Nationality;
            }
            set
            {
                this._Nationality = value;
            }
        }
        
        string _Nationality;
        #endregion
        
        #region Int32 PlayerID
        /// <summary>
        /// The integer block starts here at 200, directly after Nationality's 8-byte slot at 192.
        /// It runs in 4-byte steps up to Gender at 232.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)200)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)1646638844)]
        public global::System.Int32 PlayerID
        {
            get
            {
                return this._PlayerID;
            }
            set
            {
                this._PlayerID = value;
            }
        }
        
        int _PlayerID;
        #endregion
        
        #region Int32 PlayerRole
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)204)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)175962042)]
        public global::System.Int32 PlayerRole
        {
            get
            {
                return this._PlayerRole;
            }
            set
            {
                this._PlayerRole = value;
            }
        }
        
        int _PlayerRole;
        #endregion
        
        #region Int32 PlayerPoints
        /// <summary>
        /// PlayerPoints starts at 0, not -1, unlike its neighbours PlayerRole and PlatformID.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)23)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)208)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)2139862890)]
        public global::System.Int32 PlayerPoints
        {
            get
            {
                return this._PlayerPoints;
            }
            set
            {
                this._PlayerPoints = value;
            }
        }
        
        int _PlayerPoints;
        #endregion
        
        #region Int32 PlatformID
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)22)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)212)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)1545059234)]
        public global::System.Int32 PlatformID
        {
            get
            {
                return this._PlatformID;
            }
            set
            {
                this._PlatformID = value;
            }
        }
        
        int _PlatformID;
        #endregion
        
        #region Int32 IsOneYellowCardAwayFromSuspension
        /// <summary>
        /// Although the name reads like a yes/no flag, this is an Int32 that starts at 0, and the
        /// setter accepts any integer. Code reading it cannot rely on seeing only 0 and 1.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)11)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)216)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)942202123)]
        public global::System.Int32 IsOneYellowCardAwayFromSuspension
        {
            get
            {
                return this._IsOneYellowCardAwayFromSuspension;
            }
            set
            {
                this._IsOneYellowCardAwayFromSuspension = value;
            }
        }
        
        int _IsOneYellowCardAwayFromSuspension;
        #endregion
        
        #region Int32 NationalityID
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)19)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)220)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)2245755954)]
        public global::System.Int32 NationalityID
        {
            get
            {
                return this._NationalityID;
            }
            set
            {
                this._NationalityID = value;
            }
        }
        
        int _NationalityID;
        #endregion
        
        #region Int32 Age
        /// <summary>
        /// Age starts at 0 rather than -1, so a newly constructed PlayerInfoDT reports an age of 0
        /// until it is set.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)224)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)3197713311)]
        public global::System.Int32 Age
        {
            get
            {
                return this._Age;
            }
            set
            {
                this._Age = value;
            }
        }
        
        int _Age;
        #endregion
        
        #region Int32 JerseyNumber
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)228)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)4047701470)]
        public global::System.Int32 JerseyNumber
        {
            get
            {
                return this._JerseyNumber;
            }
            set
            {
                this._JerseyNumber = value;
            }
        }
        
        int _JerseyNumber;
        #endregion
        
        #region Int32 Gender
        /// <summary>
        /// Gender at 232 is the last field and ends at byte 236. The remaining 4 bytes pad the
        /// block to the declared 240, which is a multiple of the 8-byte alignment.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)14)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)232)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)1130116860)]
        public global::System.Int32 Gender
        {
            get
            {
                return this._Gender;
            }
            set
            {
                this._Gender = value;
            }
        }
        
        int _Gender;
        #endregion
        #endregion
        
        /// <summary>
        /// Explicit parameterless struct constructor. It runs for new PlayerInfoDT(), but not for
        /// default(PlayerInfoDT), array elements or uninitialised fields. Those instead get null
        /// strings, default name structs, a null list and 0 in every integer.
        /// </summary>
        public PlayerInfoDT()
        {
            // The twelve strings start as null rather than empty, so code that reads them has to
            // handle null.
            this._FullName = (string)null;
            this._LastName = (string)null;
            this._Height = (string)null;
            this._Weight = (string)null;
            this._RecognizedAsName = (string)null;
            this._CommonName = (string)null;
            this._JerseyName = (string)null;
            this._FirstName = (string)null;
            this._OnlineName = (string)null;
            this._PreferredPosition = (string)null;
            this._DisplayName = (string)null;
            this._Nationality = (string)null;
            this._PlayerPoints = (int)0;
            this._IsOneYellowCardAwayFromSuspension = (int)0;
            this._Age = (int)0;
            // Both nested name structs are created with new, which runs PlayerNameDT's constructor
            // and leaves all six of their strings null.
            this._PlayerNameUpper = new global::Frostbite.TormetroBroadcastingShared.PlayerNameDT();
            this._PlayerName = new global::Frostbite.TormetroBroadcastingShared.PlayerNameDT();
            // Each new PlayerInfoDT gets its own empty list, so Add through the getter works
            // straight away. This does not hold for default(PlayerInfoDT), whose list is null.
            this._SignatureAbilities = new List<global::Frostbite.TormetroBroadcastingShared.SignatureAbilityDT>();
            // These six integers start at -1, while PlayerPoints,
            // IsOneYellowCardAwayFromSuspension and Age start at 0. A check that treats 0 as unset
            // would therefore read all six of these as set on a fresh instance.
            this._PlayerID = (int)-1;
            this._PlayerRole = (int)-1;
            this._PlatformID = (int)-1;
            this._NationalityID = (int)-1;
            this._JerseyNumber = (int)-1;
            this._Gender = (int)-1;
        }
    }
}
