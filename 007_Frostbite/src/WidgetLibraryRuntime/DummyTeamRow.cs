/*
 * A value type that holds one team row: City and Name strings, five integer ratings, four float
 * ratings, and the Marked and IsCpu flags, all as pass-through properties over private fields.
 * FieldIndex numbering does not follow declaration order; it runs City 0, Name 1, Overall 2,
 * Hitting 3, Pitching 4, Running 5, Defense 6, Appeal 7, Verticality 8, Inattention 9,
 * Superfluousness 10, Marked 11, IsCpu 12. Because it is a struct, assigning a row copies it, so
 * setting a property on the copy leaves the source row unchanged.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WidgetLibraryRuntime
{
    //
    // ChunkGuid: 44873AF3-00F0-6D90-B640-05E4C961F2CC
    // ArrayGuid: 44873af3-00f0-6d90-b640-05e4c961f2cd
    // TypeSignature: 66405370
    // ArraySignature: 66405370
    //
    // Size: 56 bytes
    //
    [TypeInfo(0x45, 8, 0x38)]
    [ArrayName("DummyTeamRow[]")]
    [NameHash(1491169431u)]
    [TypeGuid("44873af3-00f0-6d90-b640-05e4c961f2cc")]
    [TypeInternalFlags(0x20)]
    [TypeSignature(66405370u)]
    [ArrayGuid("44873af3-00f0-6d90-b640-05e4c961f2cd")]
    [ArraySignature(66405370u)]
    public struct DummyTeamRow
    {
        //
        // Fields
        //
        // Field 00 - Index: 0
        [NameHash(1118593976u)]
        [FieldIndex(0)]
        [FieldTypeInfo(0xe7, 0x0, null)]
        public string City {
            get {
                return this._City;
            }
            set {
                this._City = value;
            }
        }

        // Field 01 - Index: 1
        [NameHash(1311829619u)]
        [FieldIndex(1)]
        [FieldTypeInfo(0xe7, 0x8, null)]
        public string Name {
            // Name carries the same NameHash as the Name fields of DummyPlayerRow and
            // DummyTinyRow, and Overall likewise shares its NameHash with the Overall fields of
            // those two rows.
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }

        // Field 02 - Index: 10
        [NameHash(3339571498u)]
        [FieldIndex(0xa)]
        [FieldTypeInfo(0x8267, 0x10, null)]
        public float Superfluousness {
            get {
                return this._Superfluousness;
            }
            set {
                this._Superfluousness = value;
            }
        }

        // Field 03 - Index: 5
        [NameHash(1041823758u)]
        [FieldIndex(5)]
        [FieldTypeInfo(0x81e7, 20, null)]
        public int Running {
            get {
                return this._Running;
            }
            set {
                // Running, like the other integer ratings, accepts any int, negatives included,
                // with no clamping here.
                this._Running = value;
            }
        }

        // Field 04 - Index: 6
        [FieldIndex(6)]
        [NameHash(2819801139u)]
        [FieldTypeInfo(0x81e7, 0x00000018, null)]
        public int Defense {
            get {
                return this._Defense;
            }
            set {
                this._Defense = value;
            }
        }

        // Field 05 - Index: 3
        [NameHash(697772585u)]
        [FieldIndex(3)]
        [FieldTypeInfo(0x81e7, 0x0000001C, null)]
        public int Hitting {
            get {
                return this._Hitting;
            }
            set {
                this._Hitting = value;
            }
        }

        // Field 06 - Index: 9
        [NameHash(952686456u)]
        [FieldIndex(9)]
        [FieldTypeInfo(0x8267, 0x00000020, null)]
        public float Inattention {
            get {
                return this._Inattention;
            }
            set {
                // Float ratings accept any float, including NaN and infinities, because the setter
                // only copies the value.
                this._Inattention = value;
            }
        }

        // Field 07 - Index: 8
        [FieldIndex(8)]
        [FieldTypeInfo(0x8267, 0x00000024, null)]
        [NameHash(2199930795u)]
        public float Verticality {
            get {
                return this._Verticality;
            }
            set {
                this._Verticality = value;
            }
        }

        // Field 08 - Index: 2
        [FieldIndex(2)]
        [NameHash(139069491u)]
        [FieldTypeInfo(0x81e7, 0x28, null)]
        public int Overall {
            // Overall is a stored value, not one computed from Hitting, Pitching, Running or
            // Defense, so changing those leaves Overall as it was.
            get {
                return this._Overall;
            }
            set {
                this._Overall = value;
            }
        }

        // Field 09 - Index: 4
        [NameHash(2363288543u)]
        [FieldIndex(4)]
        [FieldTypeInfo(0x81e7, 0x2C, null)]
        public int Pitching {
            get {
                return this._Pitching;
            }
            set {
                this._Pitching = value;
            }
        }

        // Field 10 - Index: 7
        [NameHash(1937350914u)]
        [FieldIndex(7)]
        [FieldTypeInfo(0x8267, 0x00000030, null)]
        public float Appeal {
            get {
                return this._Appeal;
            }
            set {
                this._Appeal = value;
            }
        }

        // Field 11 - Index: 11
        [FieldIndex(0xb)]
        [FieldTypeInfo(0x8147, 0x00000034, null)]
        [NameHash(3950324755u)]
        public bool Marked {
            get {
                return this._Marked;
            }
            set {
                // Marked and IsCpu are separate bools, and neither setter touches the other.
                this._Marked = value;
            }
        }

        // Field 12 - Index: 12
        [FieldIndex(12)]
        [FieldTypeInfo(0x8147, 0x00000035, null)]
        [NameHash(1858405948u)]
        public bool IsCpu {
            get {
                return this._IsCpu;
            }
            set {
                this._IsCpu = value;
            }
        }

        /// <summary>
        /// City and Name both start null, so code that reads a freshly constructed row gets null
        /// rather than an empty string.
        /// </summary>
        private string _City;

        private string _Name;

        private float _Superfluousness;

        private int _Running;

        private int _Defense;

        private int _Hitting;

        private float _Inattention;

        private float _Verticality;

        private int _Overall;

        private int _Pitching;

        private float _Appeal;

        private bool _Marked;

        private bool _IsCpu;

        /// <summary>
        /// Sets all thirteen fields to null, zero or false. default(DummyTeamRow) and new array
        /// elements get the same values without running this constructor, so every path yields the
        /// same empty row.
        /// </summary>
        public DummyTeamRow()
        {
            this._City = null;
            this._Name = null;
            this._Superfluousness = 0f;
            this._Running = 0;
            this._Defense = 0;
            this._Hitting = 0;
            this._Inattention = 0f;
            this._Verticality = 0f;
            this._Overall = 0;
            this._Pitching = 0;
            this._Appeal = 0f;
            this._Marked = false;
            this._IsCpu = false;
        }
    }
}
