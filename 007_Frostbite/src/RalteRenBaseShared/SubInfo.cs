/*
 * Defines four small reflected value types: a substitution record, and three optional wrappers
 * that pair an enum Value with an Engaged flag. Each has a parameterless constructor that sets
 * explicit starting values, and each property is a plain get/set with no checks. Because these are
 * structs, default instances and array elements skip those constructors and start with every field
 * at its zero value, which can differ from the constructor defaults.
 */
namespace Frostbite.RalteRenBaseShared {
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
    [Sdk.Reflection.NameHashAttribute(2568909448)]
    [Sdk.Reflection.TypeGuidAttribute("83ad42bc-4ef8-f4e1-a8a2-d21aa906a555")]
    [Sdk.Reflection.TypeSignatureAttribute(3380790482)]
    [Sdk.Reflection.ArrayGuidAttribute("83ad42bc-4ef8-f4e1-a8a2-d21aa906a556")]
    [Sdk.Reflection.ArraySignatureAttribute(3380790482)]
    [Sdk.Reflection.ArrayNameAttribute("SubInfo[]")]
    public struct SubInfo
    {

        /// <summary>
        /// A substitution record: the clock time, the team side, the database ids of the players
        /// coming on and going off, and a Silent flag.
        /// </summary>
        private HalfTypeAndSecsData _ClockTime;

        private TeamSide _TeamSide;

        private DatabaseId _SubOnDbId;

        private DatabaseId _SubOffDbId;

        private bool _Silent = false;

        public SubInfo()
        {
            // _Silent already has a false initializer; the constructor assigns false again and
            // then fills in every other field explicitly.
            this._Silent = false;
            this._ClockTime = new HalfTypeAndSecsData();
            // A new SubInfo starts with TeamSide_None, unlike OptionalTeamSide below, which starts
            // with TeamSide_Invalid.
            this._TeamSide = Frostbite.RalteRenBaseShared.TeamSide.TeamSide_None;
            // SubOnDbId and SubOffDbId each start as a new DatabaseId, and nothing checks that
            // they differ, so the same id can be stored in both.
            this._SubOnDbId = new DatabaseId();
            this._SubOffDbId = new DatabaseId();
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
        [Sdk.Reflection.NameHashAttribute(92051349)]
        public HalfTypeAndSecsData ClockTime
        {
            get
            {
                return this._ClockTime;
            }
            set
            {
                this._ClockTime = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49419, 8, null)]
        [Sdk.Reflection.NameHashAttribute(892484179)]
        public TeamSide TeamSide
        {
            get
            {
                return this._TeamSide;
            }
            set
            {
                this._TeamSide = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 12, null)]
        [Sdk.Reflection.NameHashAttribute(3259477368)]
        public DatabaseId SubOnDbId
        {
            get
            {
                return this._SubOnDbId;
            }
            set
            {
                this._SubOnDbId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 16, null)]
        [Sdk.Reflection.NameHashAttribute(4101900230)]
        public DatabaseId SubOffDbId
        {
            get
            {
                return this._SubOffDbId;
            }
            set
            {
                this._SubOffDbId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 20, null)]
        [Sdk.Reflection.NameHashAttribute(1645304509)]
        public bool Silent
        {
            get
            {
                return this._Silent;
            }
            set
            {
                this._Silent = value;
            }
        }
    }

    /// <summary>
    /// An optional SetplayType: Engaged marks whether Value is set, and nothing stops Value from
    /// being read or changed while Engaged is false.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
    [Sdk.Reflection.NameHashAttribute(3332019804)]
    [Sdk.Reflection.TypeGuidAttribute("6735fa26-104f-846a-6384-eba8c2c1b734")]
    [Sdk.Reflection.TypeSignatureAttribute(881151305)]
    [Sdk.Reflection.ArrayGuidAttribute("6735fa26-104f-846a-6384-eba8c2c1b735")]
    [Sdk.Reflection.ArraySignatureAttribute(881151305)]
    [Sdk.Reflection.ArrayNameAttribute("OptionalSetplayType[]")]
    public struct OptionalSetplayType
    {

        private SetplayType _Value;

        private bool _Engaged = false;

        /// <summary>
        /// A new instance starts disengaged with SetplayType_None, but setting Value does not set
        /// Engaged, so callers must set both.
        /// </summary>
        public OptionalSetplayType()
        {
            this._Engaged = false;
            this._Value = SetplayType.SetplayType_None;
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49419, 0, null)]
        [Sdk.Reflection.NameHashAttribute(883009459)]
        public SetplayType Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 4, null)]
        [Sdk.Reflection.NameHashAttribute(4238322773)]
        public bool Engaged
        {
            get
            {
                return this._Engaged;
            }
            set
            {
                this._Engaged = value;
            }
        }
    }

    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
    [Sdk.Reflection.NameHashAttribute(1980111521)]
    [Sdk.Reflection.TypeGuidAttribute("0b2dc4be-7717-2e95-722d-71710324024f")]
    [Sdk.Reflection.TypeSignatureAttribute(2026027436)]
    [Sdk.Reflection.ArrayGuidAttribute("0b2dc4be-7717-2e95-722d-717103240250")]
    [Sdk.Reflection.ArraySignatureAttribute(2026027436)]
    [Sdk.Reflection.ArrayNameAttribute("OptionalHalfType[]")]
    public struct OptionalHalfType
    {

        /// <summary>
        /// An optional HalfType with the same Value and Engaged layout as OptionalSetplayType, and
        /// the same reflected name hashes for both fields.
        /// </summary>
        private HalfType _Value;

        private bool _Engaged = false;

        public OptionalHalfType()
        {
            this._Engaged = false;
            // A disengaged value still holds HalfType_FirstHalf, so reading Value without checking
            // Engaged returns a real half rather than a marker for none.
            this._Value = HalfType.HalfType_FirstHalf;
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49419, 0, null)]
        [Sdk.Reflection.NameHashAttribute(883009459)]
        public HalfType Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 4, null)]
        [Sdk.Reflection.NameHashAttribute(4238322773)]
        public bool Engaged
        {
            get
            {
                return this._Engaged;
            }
            set
            {
                this._Engaged = value;
            }
        }
    }

    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
    [Sdk.Reflection.NameHashAttribute(3961576826)]
    [Sdk.Reflection.TypeGuidAttribute("ce428c56-26d2-86d2-bf1b-514ee016d34b")]
    [Sdk.Reflection.TypeSignatureAttribute(3543727588)]
    [Sdk.Reflection.ArrayGuidAttribute("ce428c56-26d2-86d2-bf1b-514ee016d34c")]
    [Sdk.Reflection.ArraySignatureAttribute(3543727588)]
    [Sdk.Reflection.ArrayNameAttribute("OptionalTeamSide[]")]
    public struct OptionalTeamSide
    {

        /// <summary>
        /// An optional TeamSide, built the same way as the other two optional wrappers.
        /// </summary>
        private TeamSide _Value;

        private bool _Engaged = false;

        public OptionalTeamSide()
        {
            this._Engaged = false;
            // Starts with TeamSide_Invalid and Engaged false; default(OptionalTeamSide) skips this
            // constructor and instead holds whichever TeamSide member has value zero.
            this._Value = TeamSide.TeamSide_Invalid;
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49419, 0, null)]
        [Sdk.Reflection.NameHashAttribute(883009459)]
        public TeamSide Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 4, null)]
        [Sdk.Reflection.NameHashAttribute(4238322773)]
        public bool Engaged
        {
            get
            {
                return this._Engaged;
            }
            set
            {
                this._Engaged = value;
            }
        }
    }
}
