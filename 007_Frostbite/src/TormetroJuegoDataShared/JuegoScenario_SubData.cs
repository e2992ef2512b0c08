/*
 * Records one entry as a struct holding a clock time, a team side, two DatabaseId values named
 * SubOnDbId and SubOffDbId, and a Silent flag. Properties pass values straight to private fields.
 * The constructor sets Silent to false and the team to TeamSide_None, and creates the three nested
 * values with new.
 */
namespace Frostbite.TormetroJuegoDataShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    using global::Frostbite.RalteRenBaseShared;

    [NameHash(1935352042)]
    [TypeGuid("0f9cf827-51c2-437b-31e8-56411dbea186")]
    [TypeInfo(32837, 4, 0x18)]
    [TypeInternalFlags(0x20)]
    [TypeSignature(0x02efa4ca)]
    [ArrayGuid("0f9cf827-51c2-437b-31e8-56411dbea187")]
    [ArrayName("JuegoScenario_SubData[]")]
    [ArraySignature(0x02efa4ca)]
    public struct JuegoScenario_SubData
    {
        [FieldIndex(3), NameHash(92051349)]
        [FieldTypeInfo(32837, 0, null)]
        public HalfTypeAndSecsData ClockTime
        {
            get { return this._ClockTime; }
            set { this._ClockTime = value; }
        }

        [FieldIndex(0), NameHash(892484179)]
        [FieldTypeInfo(33035, 8, null)]
        public TeamSide TeamSide
        {
            get { return this._TeamSide; }
            set { this._TeamSide = value; }
        }

        /// <summary>
        /// Nothing checks that SubOnDbId and SubOffDbId differ, so the same id may be stored in
        /// both.
        /// </summary>
        [FieldIndex(1), NameHash(3259477368)]
        [FieldTypeInfo(32837, 12, null)]
        public DatabaseId SubOnDbId
        {
            get { return this._SubOnDbId; }
            set { this._SubOnDbId = value; }
        }

        [FieldIndex(2), NameHash(4101900230)]
        [FieldTypeInfo(32837, 16, null)]
        public DatabaseId SubOffDbId
        {
            get { return this._SubOffDbId; }
            set { this._SubOffDbId = value; }
        }

        [FieldIndex(4), NameHash(1645304509)]
        [FieldTypeInfo(33095, 20, null)]
        public bool Silent
        {
            get { return this._Silent; }
            set { this._Silent = value; }
        }


        /// <summary>
        /// Silent is declared first among the fields, although its FieldIndex is 4, the highest
        /// here.
        /// </summary>
        bool _Silent;
        HalfTypeAndSecsData _ClockTime;
        TeamSide _TeamSide;
        DatabaseId _SubOnDbId;
        DatabaseId _SubOffDbId;

        /// <summary>
        /// Only new JuegoScenario_SubData() runs these assignments. Default instances and new array
        /// elements keep zero-valued fields, including a zero TeamSide that is not necessarily
        /// TeamSide_None.
        /// </summary>
        public JuegoScenario_SubData()
        {
            this._Silent = false;
            this._ClockTime = new HalfTypeAndSecsData();
            this._TeamSide = TeamSide.TeamSide_None;
            this._SubOnDbId = new DatabaseId();
            this._SubOffDbId = new DatabaseId();
        }
    }
}
