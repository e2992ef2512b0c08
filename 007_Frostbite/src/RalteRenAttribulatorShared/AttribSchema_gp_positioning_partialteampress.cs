/*
 * Holds the tuning values of one schema type as plain fields. Each field is exposed through a
 * public property whose attributes give reflection a field index, a type code, an entry index and
 * a name hash. Six properties hold PointerRef values tagged with FloatCurve, and nineteen hold
 * Single values. Nothing in the class reads one value to produce another, so the fields are the
 * only state and the properties can be set in any order. Each getter returns its field unchanged
 * and each setter overwrites it, with no range check and no notification; an unset Single stays 0.
 */
using System;
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

// ReSharper disable All

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The EntryIndex values rise by 8 across the PointerRef properties (40 to 80) and by 4 across
    /// the Single ones (88 to 160). The last Single at 160 plus 4 reaches 164, and rounding up to
    /// Alignment 8 gives the declared Size 168. TypeSignature is written in hex and ArraySignature
    /// in decimal, but 0xF045B267 equals 4031099495, so both carry the same value. TypeGuid and
    /// ArrayGuid differ only in their last digit.
    /// </summary>
    [TypeInfo(TypeClassFlags = 99, Alignment = 8, Size = 168)]
    [TypeInternalFlags(TypeInternalFlags = TypeInternalFlags.IncludesPadding)]
    [NameHash(NameHash = 3205082417)]
    [TypeGuid("db879025-7805-fe43-0865-4a0c4e41e6d3")]
    [TypeSignature(Id = 0xF045B267, Type = typeof(uint))]
    [ArrayGuid("db879025-7805-fe43-0865-4a0c4e41e6d4")]
    [ArraySignature(Id = 4031099495, Type = typeof(uint))]
    [ArrayName("AttribSchema_gp_positioning_partialteampress[]")]
    public class AttribSchema_gp_positioning_partialteampress : AttribSchema
    {
        /// <summary>
        /// The backing fields are declared in ascending EntryIndex order, PointerRef ones first and
        /// then the Single ones, while the FieldIndex values on the properties follow another
        /// order. Only the attributes on each property tie it to its numbers, so keep them with
        /// their property when lines are moved.
        /// </summary>
        private PointerRef _partialTeamPressMaxSpeedChasing;
        private PointerRef _partialTeamPressDistFarFromGoal;
        private PointerRef _partialTeamPressMaxSpeedGoalSide;
        private PointerRef _partialTeamPressDistCloseToGoal;
        private PointerRef _partialTeamPressTopEnergyUrgency;
        private PointerRef _partialTeamPressLowEnergyUrgency;
        /// <summary>
        /// Four timing values, LowWorkRateTime, HighWorkRateTime, MinPenaltyTime and
        /// MaxPenaltyTime, each appear in three fields: plain, with _RelentlessRegular and with
        /// _RelentlessIcon. Each variant is stored and described on its own, so setting one leaves
        /// the other two as they were.
        /// </summary>
        private Single _partialTeamPressLowWorkRateTime_RelentlessIcon;
        private Single _partialTeamPressMaxPenaltyTime_RelentlessRegular;
        private Single _partialTeamPressMinPenaltyTime_RelentlessIcon;
        private Single _partialTeamPressMinPenaltyTime_RelentlessRegular;
        private Single _partialTeamPressMaxPenaltyTime_RelentlessIcon;
        private Single _partialTeamPressLowWorkRateTime_RelentlessRegular;
        private Single _partialTeamPressHighWorkRateTime_RelentlessRegular;
        private Single _partialTeamPressCooldownMultiplier;
        private Single _partialTeamPressClosestDefenderDistLowScore;
        private Single _partialTeamPressGoodAngleLowScore;
        private Single _partialTeamPressBackwardsLowScore;
        private Single _partialTeamPressHighWorkRateTime;
        private Single _partialTeamPressMaxPenaltyTime;
        private Single _partialTeamPressHighWorkRateTime_RelentlessIcon;
        private Single _partialTeamPressBadAngleLowScore;
        private Single _partialTeamPressFarDistLowScore;
        private Single _partialTeamPressNearDistLowScore;
        private Single _partialTeamPressLowWorkRateTime;
        private Single _partialTeamPressMinPenaltyTime;
        
        /// <summary>
        /// FieldIndex runs from 2 to 26 over the 25 properties with no gap or repeat, but not in
        /// declaration order; this first property is index 5 at EntryIndex 40. All six PointerRef
        /// properties share FieldType 99 and name FloatCurve as their Type. The Single properties
        /// share FieldType 33383 and give no Type.
        /// </summary>
        [FieldIndex(Index = 5), TypeInfo(FieldType = 99, EntryIndex = 40, Type = typeof(FloatCurve)), NameHash(NameHash = 1748097673)]
        public  PointerRef partialTeamPressMaxSpeedChasing
        {
            // The getter returns the stored PointerRef as is and the setter replaces it. Neither
            // resolves the reference or checks that it leads to the FloatCurve named in the
            // attribute.
            get
            {
		        return _partialTeamPressMaxSpeedChasing;
	        }
	        set
	        {
	            _partialTeamPressMaxSpeedChasing = value;
	        }
        }
        
        [FieldIndex(Index = 3), TypeInfo(FieldType = 99, EntryIndex = 48, Type = typeof(FloatCurve)), NameHash(NameHash = 2099951137)]
        public  PointerRef partialTeamPressDistFarFromGoal
        {
            get
            {
		        return _partialTeamPressDistFarFromGoal;
	        }
	        set
	        {
	            _partialTeamPressDistFarFromGoal = value;
	        }
        }
        
        [FieldIndex(Index = 4), TypeInfo(FieldType = 99, EntryIndex = 56, Type = typeof(FloatCurve)), NameHash(NameHash = 3917803214)]
        public  PointerRef partialTeamPressMaxSpeedGoalSide
        {
            get
            {
		        return _partialTeamPressMaxSpeedGoalSide;
	        }
	        set
	        {
	            _partialTeamPressMaxSpeedGoalSide = value;
	        }
        }
        
        [FieldIndex(Index = 2), TypeInfo(FieldType = 99, EntryIndex = 64, Type = typeof(FloatCurve)), NameHash(NameHash = 2330251664)]
        public  PointerRef partialTeamPressDistCloseToGoal
        {
            get
            {
		        return _partialTeamPressDistCloseToGoal;
	        }
	        set
	        {
	            _partialTeamPressDistCloseToGoal = value;
	        }
        }
        
        [FieldIndex(Index = 6), TypeInfo(FieldType = 99, EntryIndex = 72, Type = typeof(FloatCurve)), NameHash(NameHash = 2094491235)]
        public  PointerRef partialTeamPressTopEnergyUrgency
        {
            get
            {
		        return _partialTeamPressTopEnergyUrgency;
	        }
	        set
	        {
	            _partialTeamPressTopEnergyUrgency = value;
	        }
        }
        
        [FieldIndex(Index = 7), TypeInfo(FieldType = 99, EntryIndex = 80, Type = typeof(FloatCurve)), NameHash(NameHash = 1162813494)]
        public  PointerRef partialTeamPressLowEnergyUrgency
        {
            get
            {
		        return _partialTeamPressLowEnergyUrgency;
	        }
	        set
	        {
	            _partialTeamPressLowEnergyUrgency = value;
	        }
        }
        
        /// <summary>
        /// This is the first of the nineteen Single properties. Its EntryIndex 88 follows the last
        /// PointerRef at 80 plus 8, and from here each EntryIndex grows by 4, the size of a Single.
        /// </summary>
        [FieldIndex(Index = 14), TypeInfo(FieldType = 33383, EntryIndex = 88), NameHash(NameHash = 2552260599)]
        public  Single partialTeamPressLowWorkRateTime_RelentlessIcon
        {
            get
            {
		        return _partialTeamPressLowWorkRateTime_RelentlessIcon;
	        }
	        set
	        {
	            _partialTeamPressLowWorkRateTime_RelentlessIcon = value;
	        }
        }
        
        /// <summary>
        /// The relentless variants take FieldIndex 11 to 14 for the work-rate times and 17 to 20
        /// for the penalty times. The plain versions sit at 9, 10, 15 and 16, so in index order
        /// each plain pair comes just before its four variants.
        /// </summary>
        [FieldIndex(Index = 17), TypeInfo(FieldType = 33383, EntryIndex = 92), NameHash(NameHash = 2133386706)]
        public  Single partialTeamPressMaxPenaltyTime_RelentlessRegular
        {
            get
            {
		        return _partialTeamPressMaxPenaltyTime_RelentlessRegular;
	        }
	        set
	        {
	            _partialTeamPressMaxPenaltyTime_RelentlessRegular = value;
	        }
        }
        
        [FieldIndex(Index = 20), TypeInfo(FieldType = 33383, EntryIndex = 96), NameHash(NameHash = 3690135405)]
        public  Single partialTeamPressMinPenaltyTime_RelentlessIcon
        {
            get
            {
		        return _partialTeamPressMinPenaltyTime_RelentlessIcon;
	        }
	        set
	        {
	            _partialTeamPressMinPenaltyTime_RelentlessIcon = value;
	        }
        }
        
        /// <summary>
        /// The setter stores any float as given, including a negative value, NaN, or a Min penalty
        /// time larger than the matching Max. The class keeps no ordering between such a pair.
        /// </summary>
        [FieldIndex(Index = 18), TypeInfo(FieldType = 33383, EntryIndex = 100), NameHash(NameHash = 1082991756)]
        public  Single partialTeamPressMinPenaltyTime_RelentlessRegular
        {
            get
            {
		        return _partialTeamPressMinPenaltyTime_RelentlessRegular;
	        }
	        set
	        {
	            _partialTeamPressMinPenaltyTime_RelentlessRegular = value;
	        }
        }
        
        [FieldIndex(Index = 19), TypeInfo(FieldType = 33383, EntryIndex = 104), NameHash(NameHash = 2748651420)]
        public  Single partialTeamPressMaxPenaltyTime_RelentlessIcon
        {
            get
            {
		        return _partialTeamPressMaxPenaltyTime_RelentlessIcon;
	        }
	        set
	        {
	            _partialTeamPressMaxPenaltyTime_RelentlessIcon = value;
	        }
        }
        
        [FieldIndex(Index = 12), TypeInfo(FieldType = 33383, EntryIndex = 108), NameHash(NameHash = 1807702993)]
        public  Single partialTeamPressLowWorkRateTime_RelentlessRegular
        {
            get
            {
		        return _partialTeamPressLowWorkRateTime_RelentlessRegular;
	        }
	        set
	        {
	            _partialTeamPressLowWorkRateTime_RelentlessRegular = value;
	        }
        }
        
        [FieldIndex(Index = 11), TypeInfo(FieldType = 33383, EntryIndex = 112), NameHash(NameHash = 1709385486)]
        public  Single partialTeamPressHighWorkRateTime_RelentlessRegular
        {
            get
            {
		        return _partialTeamPressHighWorkRateTime_RelentlessRegular;
	        }
	        set
	        {
	            _partialTeamPressHighWorkRateTime_RelentlessRegular = value;
	        }
        }
        
        /// <summary>
        /// CooldownMultiplier is FieldIndex 8, the last index before the time values. In layout it
        /// sits at EntryIndex 116, between the relentless times and the scores.
        /// </summary>
        [FieldIndex(Index = 8), TypeInfo(FieldType = 33383, EntryIndex = 116), NameHash(NameHash = 1580706550)]
        public  Single partialTeamPressCooldownMultiplier
        {
            get
            {
		        return _partialTeamPressCooldownMultiplier;
	        }
	        set
	        {
	            _partialTeamPressCooldownMultiplier = value;
	        }
        }
        
        /// <summary>
        /// The six LowScore values take FieldIndex 21 to 26, and this one is 26. Their EntryIndex
        /// values are spread from 120 to 152, mixed in with the time fields.
        /// </summary>
        [FieldIndex(Index = 26), TypeInfo(FieldType = 33383, EntryIndex = 120), NameHash(NameHash = 3902620040)]
        public  Single partialTeamPressClosestDefenderDistLowScore
        {
            get
            {
		        return _partialTeamPressClosestDefenderDistLowScore;
	        }
	        set
	        {
	            _partialTeamPressClosestDefenderDistLowScore = value;
	        }
        }
        
        [FieldIndex(Index = 24), TypeInfo(FieldType = 33383, EntryIndex = 124), NameHash(NameHash = 1172868472)]
        public  Single partialTeamPressGoodAngleLowScore
        {
            get
            {
		        return _partialTeamPressGoodAngleLowScore;
	        }
	        set
	        {
	            _partialTeamPressGoodAngleLowScore = value;
	        }
        }
        
        [FieldIndex(Index = 23), TypeInfo(FieldType = 33383, EntryIndex = 128), NameHash(NameHash = 758261341)]
        public  Single partialTeamPressBackwardsLowScore
        {
            get
            {
		        return _partialTeamPressBackwardsLowScore;
	        }
	        set
	        {
	            _partialTeamPressBackwardsLowScore = value;
	        }
        }
        
        /// <summary>
        /// HighWorkRateTime is the plain counterpart of the relentless versions at FieldIndex 11
        /// and 13. At FieldIndex 9 it comes right after CooldownMultiplier.
        /// </summary>
        [FieldIndex(Index = 9), TypeInfo(FieldType = 33383, EntryIndex = 132), NameHash(NameHash = 594261790)]
        public  Single partialTeamPressHighWorkRateTime
        {
            get
            {
		        return _partialTeamPressHighWorkRateTime;
	        }
	        set
	        {
	            _partialTeamPressHighWorkRateTime = value;
	        }
        }
        
        [FieldIndex(Index = 15), TypeInfo(FieldType = 33383, EntryIndex = 136), NameHash(NameHash = 1782040010)]
        public  Single partialTeamPressMaxPenaltyTime
        {
            get
            {
		        return _partialTeamPressMaxPenaltyTime;
	        }
	        set
	        {
	            _partialTeamPressMaxPenaltyTime = value;
	        }
        }
        
        [FieldIndex(Index = 13), TypeInfo(FieldType = 33383, EntryIndex = 140), NameHash(NameHash = 1314473515)]
        public  Single partialTeamPressHighWorkRateTime_RelentlessIcon
        {
            get
            {
		        return _partialTeamPressHighWorkRateTime_RelentlessIcon;
	        }
	        set
	        {
	            _partialTeamPressHighWorkRateTime_RelentlessIcon = value;
	        }
        }
        
        [FieldIndex(Index = 25), TypeInfo(FieldType = 33383, EntryIndex = 144), NameHash(NameHash = 403819404)]
        public  Single partialTeamPressBadAngleLowScore
        {
            get
            {
		        return _partialTeamPressBadAngleLowScore;
	        }
	        set
	        {
	            _partialTeamPressBadAngleLowScore = value;
	        }
        }
        
        [FieldIndex(Index = 22), TypeInfo(FieldType = 33383, EntryIndex = 148), NameHash(NameHash = 315437199)]
        public  Single partialTeamPressFarDistLowScore
        {
            get
            {
		        return _partialTeamPressFarDistLowScore;
	        }
	        set
	        {
	            _partialTeamPressFarDistLowScore = value;
	        }
        }
        
        [FieldIndex(Index = 21), TypeInfo(FieldType = 33383, EntryIndex = 152), NameHash(NameHash = 1166719399)]
        public  Single partialTeamPressNearDistLowScore
        {
            get
            {
		        return _partialTeamPressNearDistLowScore;
	        }
	        set
	        {
	            _partialTeamPressNearDistLowScore = value;
	        }
        }
        
        /// <summary>
        /// LowWorkRateTime at FieldIndex 10 completes the plain work-rate pair that begins at 9.
        /// </summary>
        [FieldIndex(Index = 10), TypeInfo(FieldType = 33383, EntryIndex = 156), NameHash(NameHash = 3666740462)]
        public  Single partialTeamPressLowWorkRateTime
        {
            get
            {
		        return _partialTeamPressLowWorkRateTime;
	        }
	        set
	        {
	            _partialTeamPressLowWorkRateTime = value;
	        }
        }
        
        /// <summary>
        /// MinPenaltyTime, FieldIndex 16, pairs with MaxPenaltyTime at 15 and precedes their
        /// relentless variants at 17 to 20. In layout it is the last field of the class.
        /// </summary>
        [FieldIndex(Index = 16), TypeInfo(FieldType = 33383, EntryIndex = 160), NameHash(NameHash = 965110476)]
        public  Single partialTeamPressMinPenaltyTime
        {
            get
            {
		        return _partialTeamPressMinPenaltyTime;
	        }
	        set
	        {
	            _partialTeamPressMinPenaltyTime = value;
	        }
        }
       
    }
}
