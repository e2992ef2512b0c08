/*
 * Declares three schema types derived from AttribSchema. Their state is plain private fields
 * exposed through get/set properties, with no logic beyond storing and returning values. The
 * attributes on each type and property carry fixed numbers, hashes and GUIDs for the
 * Sdk.Reflection side, and the classes never read them. One class holds sixteen floats, one holds
 * a single list of floats, and one holds four integer lists and three integers with non-zero
 * defaults. Nothing here enforces call order or links one field to another, so keeping paired
 * values consistent is up to callers.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// This is the float-only schema. Each of its sixteen properties wraps one private float that
    /// reads 0 until its setter runs. ArrayGuid matches TypeGuid except for a last hex digit one
    /// higher, and TypeSignature equals ArraySignature, so edit these values together.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(3692517397u)]
    [TypeGuid("d02445ae-e4dc-e3db-cb70-f82b1bd6b109")]
    [TypeSignature(2225788311u)]
    [ArrayGuid("d02445ae-e4dc-e3db-cb70-f82b1bd6b10a")]
    [ArraySignature(2225788311u)]
    [ArrayName("AttribSchema_pm_playerattribute_accelcurvetype[]")]
    public class AttribSchema_pm_playerattribute_accelcurvetype : AttribSchema
    {
        /// <summary>
        /// The backing fields follow the property order below. In that order the second
        /// FieldTypeInfo argument rises by 4 per property, from 40 to 100. FieldIndex values run
        /// from 2 to 17 in shuffled order.
        /// </summary>
        private float _PureExplosive_MaxHeight_Female;
        private float _PureExplosive_MinAcceleration_Female;
        private float _PureExplosive_MaxHeight;
        private float _PureLengthy_StrengthAgilityDiff_Female;
        private float _PureExplosive_MinAgility;
        private float _PureLengthy_StrengthAgilityDiff;
        private float _PureLengthy_MinStrength_Female;
        private float _PureLengthy_MinAcceleration;
        private float _PureLengthy_MinAcceleration_Female;
        private float _PureExplosive_MinAcceleration;
        private float _PureLengthy_MinHeight;
        private float _PureLengthy_MinHeight_Female;
        private float _PureExplosive_AgilityStrengthDiff_Female;
        private float _PureExplosive_AgilityStrengthDiff;
        private float _PureLengthy_MinStrength;
        private float _PureExplosive_MinAgility_Female;

        /// <summary>
        /// FieldIndex is 10 here, not this property's position in the file. The sixteen indexes in
        /// this class are distinct and cover 2 through 17 once each, so a new field needs an unused
        /// number rather than the next position.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(2735352886u)]
        public float PureExplosive_MaxHeight_Female
        {
            get
            {
                return this._PureExplosive_MaxHeight_Female;
            }
            set
            {
                this._PureExplosive_MaxHeight_Female = value;
            }
        }

        /// <summary>
        /// Every name ending in _Female has a counterpart without the suffix in this class, giving
        /// eight pairs. Each pair is stored independently, so setting one member never changes the
        /// other.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33383, 44u, null)]
        [NameHash(147228223u)]
        public float PureExplosive_MinAcceleration_Female
        {
            get
            {
                return this._PureExplosive_MinAcceleration_Female;
            }
            set
            {
                this._PureExplosive_MinAcceleration_Female = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 48u, null)]
        [NameHash(2987612242u)]
        public float PureExplosive_MaxHeight
        {
            get
            {
                return this._PureExplosive_MaxHeight;
            }
            set
            {
                this._PureExplosive_MaxHeight = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33383, 52u, null)]
        [NameHash(2011025980u)]
        public float PureLengthy_StrengthAgilityDiff_Female
        {
            get
            {
                return this._PureLengthy_StrengthAgilityDiff_Female;
            }
            set
            {
                this._PureLengthy_StrengthAgilityDiff_Female = value;
            }
        }

        /// <summary>
        /// The two PureExplosive_MinAgility properties have no PureLengthy counterpart. The
        /// PureLengthy_MinStrength properties are their closest parallel on that side.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 56u, null)]
        [NameHash(2356180925u)]
        public float PureExplosive_MinAgility
        {
            get
            {
                return this._PureExplosive_MinAgility;
            }
            set
            {
                this._PureExplosive_MinAgility = value;
            }
        }

        /// <summary>
        /// The PureLengthy name puts Strength before Agility (StrengthAgilityDiff), while the
        /// PureExplosive properties put Agility first (AgilityStrengthDiff). Search by the exact
        /// name when tracing uses.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 60u, null)]
        [NameHash(3266285391u)]
        public float PureLengthy_StrengthAgilityDiff
        {
            get
            {
                return this._PureLengthy_StrengthAgilityDiff;
            }
            set
            {
                this._PureLengthy_StrengthAgilityDiff = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33383, 64u, null)]
        [NameHash(1454200819u)]
        public float PureLengthy_MinStrength_Female
        {
            get
            {
                return this._PureLengthy_MinStrength_Female;
            }
            set
            {
                this._PureLengthy_MinStrength_Female = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 68u, null)]
        [NameHash(2644854589u)]
        public float PureLengthy_MinAcceleration
        {
            get
            {
                return this._PureLengthy_MinAcceleration;
            }
            set
            {
                this._PureLengthy_MinAcceleration = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33383, 72u, null)]
        [NameHash(495765649u)]
        public float PureLengthy_MinAcceleration_Female
        {
            get
            {
                return this._PureLengthy_MinAcceleration_Female;
            }
            set
            {
                this._PureLengthy_MinAcceleration_Female = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 76u, null)]
        [NameHash(2785512920u)]
        public float PureExplosive_MinAcceleration
        {
            get
            {
                return this._PureExplosive_MinAcceleration;
            }
            set
            {
                this._PureExplosive_MinAcceleration = value;
            }
        }

        /// <summary>
        /// PureLengthy stores a minimum height pair while PureExplosive stores a maximum height
        /// pair. Neither prefix has both bounds, so nothing here relates the two groups' heights.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 80u, null)]
        [NameHash(465608121u)]
        public float PureLengthy_MinHeight
        {
            get
            {
                return this._PureLengthy_MinHeight;
            }
            set
            {
                this._PureLengthy_MinHeight = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33383, 84u, null)]
        [NameHash(645838002u)]
        public float PureLengthy_MinHeight_Female
        {
            get
            {
                return this._PureLengthy_MinHeight_Female;
            }
            set
            {
                this._PureLengthy_MinHeight_Female = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 88u, null)]
        [NameHash(504507010u)]
        public float PureExplosive_AgilityStrengthDiff_Female
        {
            get
            {
                return this._PureExplosive_AgilityStrengthDiff_Female;
            }
            set
            {
                this._PureExplosive_AgilityStrengthDiff_Female = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 92u, null)]
        [NameHash(1349985089u)]
        public float PureExplosive_AgilityStrengthDiff
        {
            get
            {
                return this._PureExplosive_AgilityStrengthDiff;
            }
            set
            {
                this._PureExplosive_AgilityStrengthDiff = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 96u, null)]
        [NameHash(3294623934u)]
        public float PureLengthy_MinStrength
        {
            get
            {
                return this._PureLengthy_MinStrength;
            }
            set
            {
                this._PureLengthy_MinStrength = value;
            }
        }

        /// <summary>
        /// This is the last property in the class, and its second FieldTypeInfo argument, 100, is
        /// the highest here. The class's TypeInfo third argument, 104, equals that 100 plus the
        /// step of 4, so keep these in step when adding fields.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 100u, null)]
        [NameHash(1664466769u)]
        public float PureExplosive_MinAgility_Female
        {
            get
            {
                return this._PureExplosive_MinAgility_Female;
            }
            set
            {
                this._PureExplosive_MinAgility_Female = value;
            }
        }
    }


    /// <summary>
    /// This schema holds a single list of floats. Its TypeInfo third argument, 48, equals the
    /// property's second FieldTypeInfo argument, 40, plus 8. That 8 is the same step the list
    /// properties in the next class use.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(4197644843u)]
    [TypeGuid("9d5aa3dc-e0f0-2607-e64d-ef93ba1b78d4")]
    [TypeSignature(4118528142u)]
    [ArrayGuid("9d5aa3dc-e0f0-2607-e64d-ef93ba1b78d5")]
    [ArraySignature(4118528142u)]
    [ArrayName("AttribSchema_pm_playerattribute_attributes[]")]
    public class AttribSchema_pm_playerattribute_attributes : AttribSchema
    {
        /// <summary>
        /// The list starts empty, so a new instance returns a usable list whose Count is 0 until
        /// filled.
        /// </summary>
        private List<float> _ATTR_GeneralConvertTbl = new List<float>();

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40u, null)]
        [NameHash(2301877504u)]
        public List<float> ATTR_GeneralConvertTbl
        {
            // The getter returns the stored list itself, not a copy. Add, Clear or index writes on
            // the returned object change this instance.
            get
            {
                return this._ATTR_GeneralConvertTbl;
            }
            // The setter replaces the reference and accepts null, after which the getter returns
            // null instead of an empty list.
            set
            {
                this._ATTR_GeneralConvertTbl = value;
            }
        }
    }


    /// <summary>
    /// This schema holds four int lists and three ints. For the lists, the second FieldTypeInfo
    /// argument steps by 8 (40, 48, 56, 64) with first argument 137. For the ints it steps by 4
    /// (72, 76, 80) with first argument 33255.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(208105476u)]
    [TypeGuid("b211c83a-f6f8-df71-3f66-719dff3eeae3")]
    [TypeSignature(1795577464u)]
    [ArrayGuid("b211c83a-f6f8-df71-3f66-719dff3eeae4")]
    [ArraySignature(1795577464u)]
    [ArrayName("AttribSchema_pm_simmodesettings[]")]
    public class AttribSchema_pm_simmodesettings : AttribSchema
    {
        /// <summary>
        /// The field initializers run on each construction, so every instance gets its own four
        /// empty lists rather than shared ones.
        /// </summary>
        private List<int> _SimModeTeam_User = new List<int>();
        private List<int> _SimModePlayer_User = new List<int>();
        private List<int> _SimModePlayer_Cpu = new List<int>();
        private List<int> _SimModeTeam_Cpu = new List<int>();
        /// <summary>
        /// A new instance reports 50, 1 and 50 for these before any setter runs, so reading code
        /// cannot treat 0 as unset. The setters store any int, including negatives.
        /// </summary>
        private int _SimModePowerBarUser = 50;
        private int _SimModeVersion = 1;
        private int _SimModePowerBarCpu = 50;

        /// <summary>
        /// Like ATTR_GeneralConvertTbl, each of the four list getters hands out the live list, and
        /// each setter swaps the reference, null included. The _User and _Cpu lists are separate
        /// objects, so filling one leaves its partner empty.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(137, 40u, null)]
        [NameHash(1156126527u)]
        public List<int> SimModeTeam_User
        {
            get
            {
                return this._SimModeTeam_User;
            }
            set
            {
                this._SimModeTeam_User = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 48u, null)]
        [NameHash(646342030u)]
        public List<int> SimModePlayer_User
        {
            get
            {
                return this._SimModePlayer_User;
            }
            set
            {
                this._SimModePlayer_User = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 56u, null)]
        [NameHash(2260502672u)]
        public List<int> SimModePlayer_Cpu
        {
            get
            {
                return this._SimModePlayer_Cpu;
            }
            set
            {
                this._SimModePlayer_Cpu = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(137, 64u, null)]
        [NameHash(3050264653u)]
        public List<int> SimModeTeam_Cpu
        {
            get
            {
                return this._SimModeTeam_Cpu;
            }
            set
            {
                this._SimModeTeam_Cpu = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33255, 72u, null)]
        [NameHash(2015390691u)]
        public int SimModePowerBarUser
        {
            get
            {
                return this._SimModePowerBarUser;
            }
            set
            {
                this._SimModePowerBarUser = value;
            }
        }

        /// <summary>
        /// SimModeVersion has FieldIndex 2, the lowest in this class, though it is the sixth
        /// property declared. It starts at 1 rather than 0.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 76u, null)]
        [NameHash(2513493737u)]
        public int SimModeVersion
        {
            get
            {
                return this._SimModeVersion;
            }
            set
            {
                this._SimModeVersion = value;
            }
        }

        /// <summary>
        /// The CPU power bar has index 7 and the user power bar index 8. Both start at 50 and are
        /// stored separately, so changing one leaves the other at its own value.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33255, 80u, null)]
        [NameHash(826055684u)]
        public int SimModePowerBarCpu
        {
            get
            {
                return this._SimModePowerBarCpu;
            }
            set
            {
                this._SimModePowerBarCpu = value;
            }
        }
    }
}
