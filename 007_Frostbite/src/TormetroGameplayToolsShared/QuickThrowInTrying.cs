/*
 * Holds twelve values in a GamePlay_MessageBase subtype: a position, the last-touch player and
 * team side, the thrower id and team side, an estimated restart time, several event-clock fields
 * and a distance to goal. Attributes describe the type and each field to the reflection layer.
 * Every property is a plain pass-through to its private field, so no value is range-checked or
 * derived from another.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    /// <summary>
    /// Reflected fields are numbered by FieldIndex, not by declaration order. The numbering runs
    /// from 1 to 12 with each index used once: LastTouchPlayerId 1, LastTouchTeamSide 2, Position
    /// 3, ThorwerId 4, ThorwerTeamSide 5, EstTimeTilRestart 6, EventClockTimeSec 7,
    /// EventClockTimeSec_SSF 8, EventClockTimeMin 9, EventClockTimeMin_SSF 10, EventClockHalfType
    /// 11 and DistanceToGoal 12. Adding a field means choosing an index that is not already taken.
    /// </summary>
    [TypeInfo((Int32)99, (Byte)16, (Int32)96)]
    [TypeInternalFlags((Int32)224)]
    [NameHash((UInt32)742273260)]
    [TypeGuid(@"a408faa3-8fcc-661f-5f28-34221e8bdbea")]
    [TypeSignature((UInt32)1336150451)]
    [ArrayGuid(@"a408faa3-8fcc-661f-5f28-34221e8bdbeb")]
    [ArraySignature((UInt32)1336150451)]
    [ArrayName(@"QuickThrowInTrying[]")]
    public class QuickThrowInTrying : GamePlay_MessageBase
    {
        [FieldIndex((Int32)3)]
        [FieldTypeInfo((Int32)32837, (Int32)32, null)]
        [NameHash((UInt32)3682695889)]
        public Vec3 Position
        {
            get { return this._Position; }
            set { this._Position = value; }
        }

        [FieldIndex((Int32)1)]
        [FieldTypeInfo((Int32)33255, (Int32)48, null)]
        [NameHash((UInt32)2595030963)]
        public Int32 LastTouchPlayerId
        {
            get { return this._LastTouchPlayerId; }
            set { this._LastTouchPlayerId = value; }
        }

        /// <summary>
        /// The seconds and minutes values are separate Int32 fields. Nothing here ties them
        /// together or keeps either within a range, so each stays exactly as assigned.
        /// </summary>
        [FieldIndex((Int32)7)]
        [FieldTypeInfo((Int32)33255, (Int32)52, null)]
        [NameHash((UInt32)561252430)]
        public Int32 EventClockTimeSec
        {
            get { return this._EventClockTimeSec; }
            set { this._EventClockTimeSec = value; }
        }

        [FieldIndex((Int32)6)]
        [FieldTypeInfo((Int32)33255, (Int32)56, null)]
        [NameHash((UInt32)2659138726)]
        public Int32 EstTimeTilRestart
        {
            get { return this._EstTimeTilRestart; }
            set { this._EstTimeTilRestart = value; }
        }

        [FieldIndex((Int32)11)]
        [FieldTypeInfo((Int32)33255, (Int32)60, null)]
        [NameHash((UInt32)3296609237)]
        public Int32 EventClockHalfType
        {
            get { return this._EventClockHalfType; }
            set { this._EventClockHalfType = value; }
        }

        [FieldIndex((Int32)4)]
        [FieldTypeInfo((Int32)33255, (Int32)64, null)]
        [NameHash((UInt32)4031712151)]
        public Int32 ThorwerId
        {
            get { return this._ThorwerId; }
            set { this._ThorwerId = value; }
        }

        [FieldIndex((Int32)2)]
        [FieldTypeInfo((Int32)33255, (Int32)68, null)]
        [NameHash((UInt32)3215396597)]
        public Int32 LastTouchTeamSide
        {
            get { return this._LastTouchTeamSide; }
            set { this._LastTouchTeamSide = value; }
        }

        [FieldIndex((Int32)10)]
        [FieldTypeInfo((Int32)33255, (Int32)72, null)]
        [NameHash((UInt32)2178101983)]
        public Int32 EventClockTimeMin_SSF
        {
            get { return this._EventClockTimeMin_SSF; }
            set { this._EventClockTimeMin_SSF = value; }
        }

        [FieldIndex((Int32)9)]
        [FieldTypeInfo((Int32)33255, (Int32)76, null)]
        [NameHash((UInt32)827558099)]
        public Int32 EventClockTimeMin
        {
            get { return this._EventClockTimeMin; }
            set { this._EventClockTimeMin = value; }
        }

        /// <summary>
        /// The FieldTypeInfo first argument and the NameHash match those on
        /// FreeKickRequest.DistanceToGoal.
        /// </summary>
        [FieldIndex((Int32)12)]
        [FieldTypeInfo((Int32)33383, (Int32)80, null)]
        [NameHash((UInt32)1194979837)]
        public Single DistanceToGoal
        {
            get { return this._DistanceToGoal; }
            set { this._DistanceToGoal = value; }
        }

        [FieldIndex((Int32)5)]
        [FieldTypeInfo((Int32)33255, (Int32)84, null)]
        [NameHash((UInt32)42431833)]
        public Int32 ThorwerTeamSide
        {
            get { return this._ThorwerTeamSide; }
            set { this._ThorwerTeamSide = value; }
        }

        [FieldIndex((Int32)8)]
        [FieldTypeInfo((Int32)33255, (Int32)88, null)]
        [NameHash((UInt32)3375469544)]
        public Int32 EventClockTimeSec_SSF
        {
            get { return this._EventClockTimeSec_SSF; }
            set { this._EventClockTimeSec_SSF = value; }
        }

        /// <summary>
        /// Position starts as a parameterless Vec3. Every Int32 field and the Single starts at zero
        /// until set.
        /// </summary>
        private Vec3 _Position = new Vec3();
        private Int32 _LastTouchPlayerId;
        private Int32 _EventClockTimeSec;
        private Int32 _EstTimeTilRestart;
        private Int32 _EventClockHalfType;
        private Int32 _ThorwerId;
        private Int32 _LastTouchTeamSide;
        private Int32 _EventClockTimeMin_SSF;
        private Int32 _EventClockTimeMin;
        private Single _DistanceToGoal;
        private Int32 _ThorwerTeamSide;
        private Int32 _EventClockTimeSec_SSF;
    }
}
