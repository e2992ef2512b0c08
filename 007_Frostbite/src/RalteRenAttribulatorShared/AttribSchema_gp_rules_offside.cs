/*
 * Holds values named for offside rules as a plain data schema. Each value lives in a private
 * backing field behind a public property whose setter stores the value unchanged and whose getter
 * returns it. Reflection attributes on the class and on each property carry index, hash, type and
 * guid metadata. The FieldIndex numbers (2 through 11), not the order of declaration, tie each
 * property to its slot. No member reads another, so properties may be set in any order, and
 * nothing is checked or derived.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their final hex digit, and TypeSignature and
    /// ArraySignature carry the same value. ArrayName is a literal copy of the class name plus [],
    /// so renaming the class leaves that string unchanged unless it is edited too.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)(99), (byte)(8), (ushort)(96))]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)(96))]
    [global::Sdk.Reflection.NameHash(1794724982U)]
    [global::Sdk.Reflection.TypeGuid("1319bcd3-db5a-4f0c-3fb1-272472561818")]
    [global::Sdk.Reflection.TypeSignature(887251186U)]
    [global::Sdk.Reflection.ArrayGuid("1319bcd3-db5a-4f0c-3fb1-272472561819")]
    [global::Sdk.Reflection.ArraySignature(887251186U)]
    [global::Sdk.Reflection.ArrayName("AttribSchema_gp_rules_offside[]")]
    public class AttribSchema_gp_rules_offside : global::Frostbite.AttribulatorShared.AttribSchema {
        
        // Field 2
        private global::Sdk.Ebx.PointerRef _Offside_CloseOffsideDistanceRating;
        
        // Field 8
        private System.Collections.Generic.List<float> _Offside_AdvantageOffset = new System.Collections.Generic.List<float>();
        
        // Field 3
        private global::Sdk.Ebx.PointerRef _Offside_CloseOffsideSpeedRating;
        
        // Field 6
        private float _Offside_WhistleDelayReduceRateAtMax;
        
        // Field 10
        private float _Offside_AnglePlayerDirToGKMoveDirForCheckingInterferingGK;
        
        // Field 9
        private float _Offside_DistanceForCheckingInterferingGK;
        
        // Field 4
        private float _Offside_WhistleDelayReduceMaxDistance;
        
        // Field 11
        private float _Offside_AngleMovingToTheBallForCheckingInterferingGK;
        
        // Field 5
        private float _Offside_WhistleDelayReduceMinDistance;
        
        // Field 7
        private float _Offside_WhistleDelayReduceRateAtMin;
        
        /// <summary>
        /// The property is typed only as PointerRef, while its FieldTypeInfo attribute names
        /// FloatCurve as the type behind it. The setter does not look at what the reference points
        /// to, so any match with FloatCurve rests on whoever assigns it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(99), (uint)(40), typeof(global::Frostbite.Core.FloatCurve))]
        [global::Sdk.Reflection.NameHash(865671186U)]
        public global::Sdk.Ebx.PointerRef Offside_CloseOffsideDistanceRating {
            set {
                    this._Offside_CloseOffsideDistanceRating = value;
            }
            get {
                return this._Offside_CloseOffsideDistanceRating;
            }
        }

        /// <summary>
        /// The field initializer makes this list empty rather than null. The setter swaps in
        /// whatever list it is given, including null, and the getter hands out the live list, so a
        /// caller's Add or Clear changes this object's state directly.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(137), (uint)(48), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(2563090343U)]
        public System.Collections.Generic.List<float> Offside_AdvantageOffset {
            set {
                    this._Offside_AdvantageOffset = value;
            }
            get {
                return this._Offside_AdvantageOffset;
            }
        }

        /// <summary>
        /// Same contract as Offside_CloseOffsideDistanceRating: a PointerRef tied to FloatCurve
        /// only through the attribute and stored without checks.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(99), (uint)(56), typeof(global::Frostbite.Core.FloatCurve))]
        [global::Sdk.Reflection.NameHash(3467691597U)]
        public global::Sdk.Ebx.PointerRef Offside_CloseOffsideSpeedRating {
            set {
                    this._Offside_CloseOffsideSpeedRating = value;
            }
            get {
                return this._Offside_CloseOffsideSpeedRating;
            }
        }

        /// <summary>
        /// Every float property shares one first FieldTypeInfo value and reads 0 until set. Named
        /// pairs such as RateAtMax and Offside_WhistleDelayReduceRateAtMin are separate fields, so
        /// nothing here keeps them in any order relative to each other.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(64), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(3379091929U)]
        public float Offside_WhistleDelayReduceRateAtMax {
            set {
                    this._Offside_WhistleDelayReduceRateAtMax = value;
            }
            get {
                return this._Offside_WhistleDelayReduceRateAtMax;
            }
        }

        /// <summary>
        /// FieldIndex 10 is declared before FieldIndex 9. The index comes only from the attribute,
        /// so moving a property within the class leaves its index alone, while editing the
        /// attribute changes it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(68), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(2728911375U)]
        public float Offside_AnglePlayerDirToGKMoveDirForCheckingInterferingGK {
            set {
                    this._Offside_AnglePlayerDirToGKMoveDirForCheckingInterferingGK = value;
            }
            get {
                return this._Offside_AnglePlayerDirToGKMoveDirForCheckingInterferingGK;
            }
        }

        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(72), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(947951110U)]
        public float Offside_DistanceForCheckingInterferingGK {
            set {
                    this._Offside_DistanceForCheckingInterferingGK = value;
            }
            get {
                return this._Offside_DistanceForCheckingInterferingGK;
            }
        }

        /// <summary>
        /// The max distance (index 4) is declared ahead of the min distance (index 5) further down.
        /// No code compares them, so a min larger than the max is stored as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(76), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(4088781760U)]
        public float Offside_WhistleDelayReduceMaxDistance {
            set {
                    this._Offside_WhistleDelayReduceMaxDistance = value;
            }
            get {
                return this._Offside_WhistleDelayReduceMaxDistance;
            }
        }

        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(80), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(1302793559U)]
        public float Offside_AngleMovingToTheBallForCheckingInterferingGK {
            set {
                    this._Offside_AngleMovingToTheBallForCheckingInterferingGK = value;
            }
            get {
                return this._Offside_AngleMovingToTheBallForCheckingInterferingGK;
            }
        }

        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(84), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(3099167152U)]
        public float Offside_WhistleDelayReduceMinDistance {
            set {
                    this._Offside_WhistleDelayReduceMinDistance = value;
            }
            get {
                return this._Offside_WhistleDelayReduceMinDistance;
            }
        }

        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(88), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(3094369441U)]
        public float Offside_WhistleDelayReduceRateAtMin {
            set {
                    this._Offside_WhistleDelayReduceRateAtMin = value;
            }
            get {
                return this._Offside_WhistleDelayReduceRateAtMin;
            }
        }
    }
}
