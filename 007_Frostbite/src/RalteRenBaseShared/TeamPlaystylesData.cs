/*
 * Same shape as TeamCoachMasteriesData, but each of the four areas holds a Playstyle from
 * Frostbite.FifaSystemIdsShared. TeamTacticsData stores it by value and creates it through new
 * TeamPlaystylesData(), so all four areas start at Playstyle_Custom.
 */
namespace Frostbite.RalteRenBaseShared
{
    using Frostbite.RalteRenBaseShared;
    using Frostbite.TormetroSystemIdsShared;
    using Sdk.Reflection;
    
    
    [TypeInfo(ushort.MaxValue - 32698, 0x04, 0x0014)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0xE7E2620A)]
    [TypeGuid("1b93e025-119c-4ef7-692a-eb1d6898cbca")]
    [TypeSignature(0xE3AD5020)]
    [ArrayGuid("1b93e025-119c-4ef7-692a-eb1d6898cbcb")]
    [ArraySignature(0xE3AD5020)]
    [ArrayName("TeamPlaystylesData[]")]
    public struct TeamPlaystylesData
    {
        
        /// <summary>
        /// The four Playstyle fields are independent, and no setter checks one against another, so
        /// any combination can be stored.
        /// </summary>
        private global::Frostbite.FifaSystemIdsShared.Playstyle _Att;
        
        private global::Frostbite.FifaSystemIdsShared.Playstyle _Gk;
        
        private global::Frostbite.FifaSystemIdsShared.Playstyle _Def;
        
        private global::Frostbite.FifaSystemIdsShared.Playstyle _Mid;
        
        private byte _FieldFlagChange0;
        
        /// <summary>
        /// The FieldTypeInfo first argument here matches the one on the TacticalMastery properties
        /// of TeamCoachMasteriesData and the enum properties of TeamTacticsData, not the one on the
        /// byte flag field.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(ushort.MaxValue - 32500, 0)]
        [NameHash(0x680CE3B9)]
        public global::Frostbite.FifaSystemIdsShared.Playstyle Att {
            get {
                return this._Att;
            }
            set {
                this._Att = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 0, although declared second; Def, Mid and Att follow at 1 to 3.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(ushort.MaxValue - 32500, 4)]
        [NameHash(0xBBE34776)]
        public global::Frostbite.FifaSystemIdsShared.Playstyle Gk {
            get {
                return this._Gk;
            }
            set {
                this._Gk = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(ushort.MaxValue - 32500, 8)]
        [NameHash(0x30A84301)]
        public global::Frostbite.FifaSystemIdsShared.Playstyle Def {
            get {
                return this._Def;
            }
            set {
                this._Def = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(ushort.MaxValue - 32500, 12)]
        [NameHash(0x2A420547)]
        public global::Frostbite.FifaSystemIdsShared.Playstyle Mid {
            get {
                return this._Mid;
            }
            set {
                this._Mid = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(ushort.MaxValue - 32376, 16)]
        [NameHash(0x0ABBF3D2)]
        public byte FieldFlagChange0 {
            get {
                return this._FieldFlagChange0;
            }
            set {
                this._FieldFlagChange0 = value;
            }
        }

        /// <summary>
        /// Runs only for an explicit new TeamPlaystylesData(). Default values and array slots skip
        /// it and leave each Playstyle at its zero value, which need not be Playstyle_Custom.
        /// </summary>
        public TeamPlaystylesData()
        {
            this._FieldFlagChange0 = 0;
            this._Att = global::Frostbite.FifaSystemIdsShared.Playstyle.Playstyle_Custom;
            this._Gk = global::Frostbite.FifaSystemIdsShared.Playstyle.Playstyle_Custom;
            this._Def = global::Frostbite.FifaSystemIdsShared.Playstyle.Playstyle_Custom;
            this._Mid = global::Frostbite.FifaSystemIdsShared.Playstyle.Playstyle_Custom;
        }
    }
}
