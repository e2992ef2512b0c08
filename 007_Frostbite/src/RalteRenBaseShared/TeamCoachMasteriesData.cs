/*
 * Holds one TacticalMastery value for each of four areas (Att, Gk, Def, Mid) plus a byte flag
 * field, each a private field behind an unchecked get/set property. TeamTacticsData embeds it by
 * value and builds it through new TeamCoachMasteriesData(), so all four areas start at
 * TacticalMastery_None.
 */
namespace Frostbite.RalteRenBaseShared
{
    using Frostbite.RalteRenBaseShared;
    using Frostbite.TormetroSystemIdsShared;
    using Sdk.Reflection;
    
    
    [TypeInfo(ushort.MaxValue - 32698, 0x04, 0x0014)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0xE79E3A8A)]
    [TypeGuid("46fe29a5-b290-ee59-59cb-3681041eb063")]
    [TypeSignature(0x9BF9477E)]
    [ArrayGuid("46fe29a5-b290-ee59-59cb-3681041eb064")]
    [ArraySignature(0x9BF9477E)]
    [ArrayName("TeamCoachMasteriesData[]")]
    public struct TeamCoachMasteriesData
    {
        
        /// <summary>
        /// Att is declared first, but FieldIndex puts Gk at 0, Def at 1, Mid at 2, Att at 3 and the
        /// flag field at 4. TeamPlaystylesData uses the same indices and NameHash values for its
        /// matching properties.
        /// </summary>
        private Frostbite.TormetroSystemIdsShared.TacticalMastery _Att;
        
        private Frostbite.TormetroSystemIdsShared.TacticalMastery _Gk;
        
        private Frostbite.TormetroSystemIdsShared.TacticalMastery _Def;
        
        private Frostbite.TormetroSystemIdsShared.TacticalMastery _Mid;
        
        /// <summary>
        /// A byte, as in KickerData and TeamPlaystylesData; its setter is the only writer besides
        /// the constructor.
        /// </summary>
        private byte _FieldFlagChange0;
        
        [FieldIndex(3)]
        [FieldTypeInfo(ushort.MaxValue - 32500, 0)]
        [NameHash(0x680CE3B9)]
        public Frostbite.TormetroSystemIdsShared.TacticalMastery Att {
            get {
                return this._Att;
            }
            set {
                this._Att = value;
            }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(ushort.MaxValue - 32500, 4)]
        [NameHash(0xBBE34776)]
        public Frostbite.TormetroSystemIdsShared.TacticalMastery Gk {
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
        public Frostbite.TormetroSystemIdsShared.TacticalMastery Def {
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
        public Frostbite.TormetroSystemIdsShared.TacticalMastery Mid {
            get {
                return this._Mid;
            }
            set {
                this._Mid = value;
            }
        }
        
        /// <summary>
        /// Last on both counts: FieldIndex 4 and second FieldTypeInfo argument 16.
        /// </summary>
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
        /// Without this constructor, default(TeamCoachMasteriesData) and array slots get each
        /// TacticalMastery field's zero value, which need not be TacticalMastery_None.
        /// </summary>
        public TeamCoachMasteriesData()
        {
            this._FieldFlagChange0 = 0;
            this._Att = Frostbite.TormetroSystemIdsShared.TacticalMastery.TacticalMastery_None;
            this._Gk = Frostbite.TormetroSystemIdsShared.TacticalMastery.TacticalMastery_None;
            this._Def = Frostbite.TormetroSystemIdsShared.TacticalMastery.TacticalMastery_None;
            this._Mid = Frostbite.TormetroSystemIdsShared.TacticalMastery.TacticalMastery_None;
        }
    }
}
