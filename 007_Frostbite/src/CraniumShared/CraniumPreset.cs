/*
 * Stores a Cranium preset asset: text identifiers, tag lists, shape blend pairs, and references to
 * colour presets, decals, a hair asset and an accessory asset. Each property reads or replaces one
 * private field with no checks. The attributes give the fields FieldIndex values from 1 to 15, in
 * an order that differs from the order the properties are written in. The constructor makes the
 * five lists empty, while the strings, references, enum, numbers and flag keep their default
 * values until something sets them. CraniumPresetGroup lists references tied to this type.
 */
namespace Frostbite.CraniumShared
{
    using System.Runtime.CompilerServices;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using System.Collections.Generic;

    [ArrayGuid("dba87b33-3eff-73f4-437f-07f4ae0fd0a4"), ArrayNameAttribute("CraniumPreset[]"), TypeInfo(0x63, 8, 0x88), TypeInternalFlags(0x240), TypeSignature(0x938914B9), ArraySignature(0x938914B9), TypeGuid("dba87b33-3eff-73f4-437f-07f4ae0fd0a3"), NameHash(0xBE3C121C)]
    public class CraniumPreset : Asset
    {
        private List<Sdk.Ebx.PointerRef> _ColorPresets;
        private string _GlobalID;
        private PointerRef _Hair;
        private List<string> _Tags;
        private PointerRef _Accessories;
        private string _DisplayName;
        private List<CraniumShapeBlendPair> _Blends;
        private List<Sdk.Ebx.PointerRef> _Decals;
        private string _AssetName;
        private string _PresetSlotName;
        private List<string> _GameModeTags;
        private uint _GlobalIDHash;
        private int _AuxillaryID;
        private CraniumPresetConfigurationType _ConfigType;
        private bool _IsNone;

        /// <summary>
        /// Only the five lists are built here, so a new preset has empty ColorPresets, Tags,
        /// Blends, Decals and GameModeTags. GlobalID, DisplayName, AssetName and PresetSlotName are
        /// null and IsNone is false.
        /// </summary>
        public CraniumPreset() : base()
        {
            _ColorPresets = new List<Sdk.Ebx.PointerRef>();
            _Tags = new List<string>();
            _Blends = new List<CraniumShapeBlendPair>();
            _Decals = new List<Sdk.Ebx.PointerRef>();
            _GameModeTags = new List<string>();
        }

        /// <summary>
        /// Each entry is a bare reference. The typeof argument records CraniumColorPreset for it,
        /// but neither the getter nor the setter checks what the references point at.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(0x89, 0x20, typeof(CraniumColorPreset)), NameHash(0x3AD78110)]
        public List<Sdk.Ebx.PointerRef> ColorPresets
        {
            get => this._ColorPresets;
            set
            {
                this._ColorPresets = value;
            }
        }

        /// <summary>
        /// GlobalID and GlobalIDHash are separate fields, and nothing here computes the hash from
        /// the ID, so a caller that changes one must update the other itself.
        /// </summary>
        [FieldTypeInfo(0x40E7, 40, null), NameHash(0x2B9658E6), FieldIndex(1)]
        public string GlobalID
        {
            get => this._GlobalID;
            set
            {
                this._GlobalID = value;
            }
        }

        /// <summary>
        /// Hair is a single reference, not a list; CraniumRecipe gives its own Hair field the same
        /// NameHash and also ties it to CraniumHair.
        /// </summary>
        [FieldTypeInfo(0x63, 0x30, typeof(CraniumHair)), FieldIndex(13), NameHash(0xE832681D)]
        public Sdk.Ebx.PointerRef Hair
        {
            get => this._Hair;
            set
            {
                this._Hair = value;
            }
        }

        [NameHash(0x12401A6A), FieldIndex(8), FieldTypeInfo(0x89, 0x38, null)]
        public List<string> Tags
        {
            get => this._Tags;
            set
            {
                this._Tags = value;
            }
        }

        [FieldTypeInfo(0x63, 0x40, typeof(CraniumAccessory)), NameHash(0x30DF3B54), FieldIndex(14)]
        public Sdk.Ebx.PointerRef Accessories
        {
            get => this._Accessories;
            set
            {
                this._Accessories = value;
            }
        }

        [FieldTypeInfo(0x40E7, 0x48, null), NameHash(0xAC223460), FieldIndex(3)]
        public string DisplayName
        {
            get => this._DisplayName;
            set
            {
                this._DisplayName = value;
            }
        }

        /// <summary>
        /// Blends and the other lists are returned by reference, so adding to or removing from the
        /// returned list changes this preset without going through the setter.
        /// </summary>
        [NameHash(0x08BB917E), FieldTypeInfo(0x89, 80, null), FieldIndex(12)]
        public List<CraniumShapeBlendPair> Blends
        {
            get => this._Blends;
            set
            {
                this._Blends = value;
            }
        }

        [FieldTypeInfo(0x89, 0x58, typeof(CraniumDecalPresetInfo)), FieldIndex(11), NameHash(0x3A620C01)]
        public List<Sdk.Ebx.PointerRef> Decals
        {
            get => this._Decals;
            set
            {
                this._Decals = value;
            }
        }

        [FieldTypeInfo(0x40E7, 0x60, null), NameHash(0xF975902B), FieldIndex(4)]
        public string AssetName
        {
            get => this._AssetName;
            set
            {
                this._AssetName = value;
            }
        }

        [NameHash(0x68AF6438), FieldIndex(6), FieldTypeInfo(0x40E7, 0x68, null)]
        public string PresetSlotName
        {
            get => this._PresetSlotName;
            set
            {
                this._PresetSlotName = value;
            }
        }

        [NameHash(0x260CD7F9), FieldIndex(9), FieldTypeInfo(0x89, 0x70, null)]
        public List<string> GameModeTags
        {
            get => this._GameModeTags;
            set
            {
                this._GameModeTags = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(0xC207, 120, null), NameHash(0x48B1A55A)]
        public uint GlobalIDHash
        {
            get => this._GlobalIDHash;
            set
            {
                this._GlobalIDHash = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(0xC1E7, 0x7C, null), NameHash(0xCC579F5F)]
        public int AuxillaryID
        {
            get => this._AuxillaryID;
            set
            {
                this._AuxillaryID = value;
            }
        }

        [FieldTypeInfo(0xC10B, 0x80, null), FieldIndex(5), NameHash(0xA6146A50)]
        public CraniumPresetConfigurationType ConfigType
        {
            get => this._ConfigType;
            set
            {
                this._ConfigType = value;
            }
        }

        /// <summary>
        /// IsNone is declared last and has the highest FieldIndex, 15; a new preset has it false.
        /// </summary>
        [FieldTypeInfo(0xC147, 0x84, null), NameHash(0x4A5D1460), FieldIndex(15)]
        public bool IsNone
        {
            get => this._IsNone;
            set
            {
                this._IsNone = value;
            }
        }
    }
}
