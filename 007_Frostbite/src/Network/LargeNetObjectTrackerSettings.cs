/*
 * Groups the limits and reactions for large network objects: three bit counts, three
 * LargeNetObjectTrackerMode reactions and four flags. Every property is a plain pass-through to
 * its backing field with no validation. The parameterless constructor is the only place defaults
 * are set. NetObjectSystemDebugSettings embeds one instance by value, so edits made through that
 * outer property act on a copy until it is written back.
 */
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.Network
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)28)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3285938374u)]
    [TypeGuid("045c5e78-622d-c43f-6e8a-22ef6c6abc18")]
    [TypeSignature(663671225u)]
    [ArrayGuid("045c5e78-622d-c43f-6e8a-22ef6c6abc19")]
    [ArraySignature(663671225u)]
    [ArrayName("LargeNetObjectTrackerSettings[]")]
    public struct LargeNetObjectTrackerSettings
    {
        /// <summary>
        /// This is a count of bits, not bytes: the default 4096 equals 512 bytes. The setter
        /// accepts 0 and does not compare the value against LargeObjectLimitInProcessBits.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33287, 0u, null)]
        [NameHash(2175552660u)]
        public uint LargeObjectLimitBits
        {
            get
            {
                return this._LargeObjectLimitBits;
            }
            set
            {
                this._LargeObjectLimitBits = value;
            }
        }

        /// <summary>
        /// All three mode properties share the LargeNetObjectTrackerMode type, so any member can be
        /// assigned to any of them. By default RequiresFragmentationMode and LargeObjectMode are
        /// Warning and WillNeverFitMode is Fatal.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33035, 4u, null)]
        [NameHash(82623456u)]
        public LargeNetObjectTrackerMode RequiresFragmentationMode
        {
            get
            {
                return this._RequiresFragmentationMode;
            }
            set
            {
                this._RequiresFragmentationMode = value;
            }
        }

        /// <summary>
        /// Measured in bits like the two limits; the default 152 bits is 19 bytes.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33287, 8u, null)]
        [NameHash(1004642064u)]
        public uint StreamHeadroomBitsForIdentifyingLargeNetObjects
        {
            get
            {
                return this._StreamHeadroomBitsForIdentifyingLargeNetObjects;
            }
            set
            {
                this._StreamHeadroomBitsForIdentifyingLargeNetObjects = value;
            }
        }

        /// <summary>
        /// The default of 262144 bits (32768 bytes) keeps this limit above LargeObjectLimitBits.
        /// Only the constructor sets up that order, because the setters keep no relation between
        /// the two values.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33287, 12u, null)]
        [NameHash(2065000383u)]
        public uint LargeObjectLimitInProcessBits
        {
            get
            {
                return this._LargeObjectLimitInProcessBits;
            }
            set
            {
                this._LargeObjectLimitInProcessBits = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33035, 16u, null)]
        [NameHash(488437824u)]
        public LargeNetObjectTrackerMode LargeObjectMode
        {
            get
            {
                return this._LargeObjectMode;
            }
            set
            {
                this._LargeObjectMode = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33035, 20u, null)]
        [NameHash(3835341878u)]
        public LargeNetObjectTrackerMode WillNeverFitMode
        {
            get
            {
                return this._WillNeverFitMode;
            }
            set
            {
                this._WillNeverFitMode = value;
            }
        }

        /// <summary>
        /// Both SkipRepeat flags default to true, while a zeroed copy turns them off.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33095, 24u, null)]
        [NameHash(33537776u)]
        public bool SkipRepeatOverflownObjectTypes
        {
            get
            {
                return this._SkipRepeatOverflownObjectTypes;
            }
            set
            {
                this._SkipRepeatOverflownObjectTypes = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33095, 25u, null)]
        [NameHash(634467408u)]
        public bool SkipRepeatLargeObjectTypes
        {
            get
            {
                return this._SkipRepeatLargeObjectTypes;
            }
            set
            {
                this._SkipRepeatLargeObjectTypes = value;
            }
        }

        /// <summary>
        /// The constructor sets this to true, but a zeroed instance such as
        /// default(LargeNetObjectTrackerSettings) or an array element leaves it false.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33095, 26u, null)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33095, 27u, null)]
        [NameHash(1777381783u)]
        public bool SkipIfBitstreamVerificationEnabled
        {
            get
            {
                return this._SkipIfBitstreamVerificationEnabled;
            }
            set
            {
                this._SkipIfBitstreamVerificationEnabled = value;
            }
        }

        /// <summary>
        /// Worked defaults: LargeObjectLimitBits of 4096 bits is 512 bytes, and
        /// LargeObjectLimitInProcessBits of 262144 bits is 32768 bytes, 64 times the first limit.
        /// Any instance made without this constructor gets zero bits, false flags and the enum's
        /// zero value in place of Warning and Fatal.
        /// </summary>
        public LargeNetObjectTrackerSettings()
        {
            this._LargeObjectLimitBits = 4096u;
            this._RequiresFragmentationMode = LargeNetObjectTrackerMode.LargeNetObjectTrackerMode_Warning;
            this._StreamHeadroomBitsForIdentifyingLargeNetObjects = 152u;
            this._LargeObjectLimitInProcessBits = 262144u;
            this._LargeObjectMode = LargeNetObjectTrackerMode.LargeNetObjectTrackerMode_Warning;
            this._WillNeverFitMode = LargeNetObjectTrackerMode.LargeNetObjectTrackerMode_Fatal;
            this._SkipRepeatOverflownObjectTypes = true;
            this._SkipRepeatLargeObjectTypes = true;
            this._Enabled = true;
            this._SkipIfBitstreamVerificationEnabled = true;
        }

        private uint _LargeObjectLimitBits;

        private LargeNetObjectTrackerMode _RequiresFragmentationMode;

        private uint _StreamHeadroomBitsForIdentifyingLargeNetObjects;

        private uint _LargeObjectLimitInProcessBits;

        private LargeNetObjectTrackerMode _LargeObjectMode;

        private LargeNetObjectTrackerMode _WillNeverFitMode;

        private bool _SkipRepeatOverflownObjectTypes;

        private bool _SkipRepeatLargeObjectTypes;

        private bool _Enabled;

        private bool _SkipIfBitstreamVerificationEnabled;
    }
}
