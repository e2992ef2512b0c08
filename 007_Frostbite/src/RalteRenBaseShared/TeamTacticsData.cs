/*
 * Gathers a team's tactical settings. These are two nested structs (per-area playstyles and coach
 * masteries), int settings for build-up, line height, widths, depth and the three PlayerInBox
 * values, four style enums, and a ushort flag field. Every setting is a private field behind a
 * get/set property that stores any value without checking range or consistency. The constructor
 * supplies the defaults, so an instance from default(TeamTacticsData) or a new array holds zeros
 * instead. Because the nested types are structs, reading TeamPlaystyles or TeamCoachMasteries
 * yields a copy.
 */
namespace Frostbite.RalteRenBaseShared
{
    using Frostbite.RalteRenBaseShared;
    using Sdk.Reflection;
    using Frostbite.TormetroSystemIdsShared;
    
    
    [TypeInfo(ushort.MaxValue - 32698, 0x04, 0x005c)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0xDA9295B6)]
    [TypeGuid("1935a10b-f799-9c34-95d6-7166fa243a3a")]
    [TypeSignature(0x3B042940)]
    [ArrayGuid("1935a10b-f799-9c34-95d6-7166fa243a3b")]
    [ArraySignature(0x3B042940)]
    [ArrayName("TeamTacticsData[]")]
    public struct TeamTacticsData
    {
        
        /// <summary>
        /// Stored by value. To change one area, copy TeamPlaystyles into a local, set the area on
        /// the copy and assign the copy back, since setting a property directly on the getter's
        /// result does not compile.
        /// </summary>
        private Frostbite.RalteRenBaseShared.TeamPlaystylesData _TeamPlaystyles;
        
        /// <summary>
        /// The same copy-and-assign-back rule as for TeamPlaystyles applies to this nested struct.
        /// </summary>
        private Frostbite.RalteRenBaseShared.TeamCoachMasteriesData _TeamCoachMasteries;
        
        /// <summary>
        /// Defaults to 5, unlike PlayerInBox_Corner and PlayerInBox_FreeKicks, which default to 2.
        /// </summary>
        private int _PlayerInBox_Offense;
        
        /// <summary>
        /// Its FieldIndex is 0, and the constructor sets it to 0 explicitly; it is the one int here
        /// whose default matches its zero value.
        /// </summary>
        private int _BuildUpStyle;
        
        /// <summary>
        /// LineHeight, OffensiveWidth, DefensiveDepth and DefensiveWidth all default to 51, and no
        /// setter limits them to any range.
        /// </summary>
        private int _LineHeight;
        
        /// <summary>
        /// Both OffensiveStyle sub-settings start at their _Balanced members, as does
        /// OffensiveStyle itself.
        /// </summary>
        private Frostbite.RalteRenBaseShared.OffensiveStyleBuildUpPlay _OffensiveStyle_BuildUp;
        
        private Frostbite.RalteRenBaseShared.OffensiveStyleChanceCreation _OffensiveStyle_ChanceCreation;
        
        private int _OffensiveWidth;
        
        private int _DefensiveDepth;
        
        private int _PlayerInBox_FreeKicks;
        
        private int _PlayerInBox_Corner;
        
        private int _DefensiveWidth;
        
        private Frostbite.RalteRenBaseShared.OffensiveStyle _OffensiveStyle;
        
        /// <summary>
        /// The only field typed from Frostbite.TormetroDatabaseShared; it also starts at a
        /// _Balanced member.
        /// </summary>
        private global::Frostbite.TormetroDatabaseShared.DefensiveStyle _DefensiveStyle;
        
        /// <summary>
        /// ushort wide, unlike the byte and uint flag fields of the other structs; its FieldIndex,
        /// 14, is the highest here.
        /// </summary>
        private ushort _FieldFlagChange0;
        
        /// <summary>
        /// FieldIndex 12, although declared first. The second FieldTypeInfo argument is 0 here and
        /// 20 for TeamCoachMasteries, then advances by 4 from PlayerInBox_Offense at 40 to
        /// FieldFlagChange0 at 88.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 0)]
        [NameHash(0x48DD7AA3)]
        public Frostbite.RalteRenBaseShared.TeamPlaystylesData TeamPlaystyles {
            get {
                return this._TeamPlaystyles;
            }
            set {
                this._TeamPlaystyles = value;
            }
        }
        
        [FieldIndex(13)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 20)]
        [NameHash(0xA23A14BB)]
        public Frostbite.RalteRenBaseShared.TeamCoachMasteriesData TeamCoachMasteries {
            get {
                return this._TeamCoachMasteries;
            }
            set {
                this._TeamCoachMasteries = value;
            }
        }
        
        [FieldIndex(9)]
        [FieldTypeInfo(ushort.MaxValue - 32280, 40)]
        [NameHash(0x0191BF2C)]
        public int PlayerInBox_Offense {
            get {
                return this._PlayerInBox_Offense;
            }
            set {
                this._PlayerInBox_Offense = value;
            }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(ushort.MaxValue - 32280, 44)]
        [NameHash(0xB52350B4)]
        public int BuildUpStyle {
            get {
                return this._BuildUpStyle;
            }
            set {
                this._BuildUpStyle = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(ushort.MaxValue - 32280, 48)]
        [NameHash(0x60199E79)]
        public int LineHeight {
            get {
                return this._LineHeight;
            }
            set {
                this._LineHeight = value;
            }
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(ushort.MaxValue - 32500, 52)]
        [NameHash(0x6710A300)]
        public Frostbite.RalteRenBaseShared.OffensiveStyleBuildUpPlay OffensiveStyle_BuildUp {
            get {
                return this._OffensiveStyle_BuildUp;
            }
            set {
                this._OffensiveStyle_BuildUp = value;
            }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(ushort.MaxValue - 32500, 56)]
        [NameHash(0x0C504DFD)]
        public Frostbite.RalteRenBaseShared.OffensiveStyleChanceCreation OffensiveStyle_ChanceCreation {
            get {
                return this._OffensiveStyle_ChanceCreation;
            }
            set {
                this._OffensiveStyle_ChanceCreation = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(ushort.MaxValue - 32280, 60)]
        [NameHash(0x4CD36F3E)]
        public int OffensiveWidth {
            get {
                return this._OffensiveWidth;
            }
            set {
                this._OffensiveWidth = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(ushort.MaxValue - 32280, 64)]
        [NameHash(0x02FFC6F4)]
        public int DefensiveDepth {
            get {
                return this._DefensiveDepth;
            }
            set {
                this._DefensiveDepth = value;
            }
        }
        
        [FieldIndex(11)]
        [FieldTypeInfo(ushort.MaxValue - 32280, 68)]
        [NameHash(0x157EC0C9)]
        public int PlayerInBox_FreeKicks {
            get {
                return this._PlayerInBox_FreeKicks;
            }
            set {
                this._PlayerInBox_FreeKicks = value;
            }
        }
        
        [FieldIndex(10)]
        [FieldTypeInfo(ushort.MaxValue - 32280, 72)]
        [NameHash(0x5E3EE8E6)]
        public int PlayerInBox_Corner {
            get {
                return this._PlayerInBox_Corner;
            }
            set {
                this._PlayerInBox_Corner = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(ushort.MaxValue - 32280, 76)]
        [NameHash(0x0506131C)]
        public int DefensiveWidth {
            get {
                return this._DefensiveWidth;
            }
            set {
                this._DefensiveWidth = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(ushort.MaxValue - 32500, 80)]
        [NameHash(0xE6F70AC1)]
        public Frostbite.RalteRenBaseShared.OffensiveStyle OffensiveStyle {
            get {
                return this._OffensiveStyle;
            }
            set {
                this._OffensiveStyle = value;
            }
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo(ushort.MaxValue - 32500, 84)]
        [NameHash(0xACFA929D)]
        public global::Frostbite.TormetroDatabaseShared.DefensiveStyle DefensiveStyle {
            get {
                return this._DefensiveStyle;
            }
            set {
                this._DefensiveStyle = value;
            }
        }
        
        [FieldIndex(14)]
        [FieldTypeInfo(ushort.MaxValue - 32312, 88)]
        [NameHash(0x0ABBF3D2)]
        public ushort FieldFlagChange0 {
            get {
                return this._FieldFlagChange0;
            }
            set {
                this._FieldFlagChange0 = value;
            }
        }

        /// <summary>
        /// Assignment order does not matter, since no field depends on another. A struct created by
        /// default(TeamTacticsData) or as a new array slot skips all of this: LineHeight and the
        /// widths read 0 rather than 51, PlayerInBox_Offense reads 0 rather than 5, and the nested
        /// structs skip their own constructors too.
        /// </summary>
        public TeamTacticsData()
        {
            this._BuildUpStyle = 0;
            this._FieldFlagChange0 = 0;
            // Calling the nested constructors explicitly is what gives the four playstyle areas
            // Playstyle_Custom and the four mastery areas TacticalMastery_None.
            this._TeamPlaystyles = new Frostbite.RalteRenBaseShared.TeamPlaystylesData();
            this._TeamCoachMasteries = new Frostbite.RalteRenBaseShared.TeamCoachMasteriesData();
            this._PlayerInBox_Offense = 5;
            this._LineHeight = 51;
            this._OffensiveStyle_BuildUp = Frostbite.RalteRenBaseShared.OffensiveStyleBuildUpPlay.OffensiveStyleBuildUpPlay_Balanced;
            this._OffensiveStyle_ChanceCreation = Frostbite.RalteRenBaseShared.OffensiveStyleChanceCreation.OffensiveStyleChanceCreation_Balanced;
            this._OffensiveWidth = 51;
            this._DefensiveDepth = 51;
            this._PlayerInBox_FreeKicks = 2;
            this._PlayerInBox_Corner = 2;
            this._DefensiveWidth = 51;
            this._OffensiveStyle = Frostbite.RalteRenBaseShared.OffensiveStyle.OffensiveStyle_Balanced;
            this._DefensiveStyle = global::Frostbite.TormetroDatabaseShared.DefensiveStyle.DefensiveStyle_Balanced;
        }
    }
}
