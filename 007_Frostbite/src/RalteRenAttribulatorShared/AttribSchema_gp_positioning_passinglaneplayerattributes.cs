/*
 * Keeps three FloatCurve-tagged PointerRef values, each behind a property that returns or
 * overwrites its field with no check or side effect. Per-property attributes describe the values
 * to reflection, and nothing links one value to another.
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
    /// Size 64 is the last EntryIndex, 56, plus 8 for one PointerRef. TypeSignature equals
    /// ArraySignature.
    /// </summary>
    [TypeInfo(TypeClassFlags = 99, Alignment = 8, Size = 64)]
    [TypeInternalFlags(TypeInternalFlags = TypeInternalFlags.IncludesPadding)]
    [NameHash(NameHash = 2298846124)]
    [TypeGuid("0f8993bb-fc40-bf0d-98df-c81f7e521e86")]
    [TypeSignature(Id = 1184769997, Type = typeof(uint))]
    [ArrayGuid("0f8993bb-fc40-bf0d-98df-c81f7e521e87")]
    [ArraySignature(Id = 1184769997, Type = typeof(uint))]
    [ArrayName("AttribSchema_gp_positioning_passinglaneplayerattributes[]")]
    public class AttribSchema_gp_positioning_passinglaneplayerattributes : AttribSchema
    {
        private PointerRef _playerSpeedAdjustByPassingLaneMissJudgement;
        private PointerRef _fullPassingLaneAnalysisTime;
        private PointerRef _fullPassingLaneAnalysisTimeWhileNotLooking;
        
        /// <summary>
        /// FieldIndex and EntryIndex disagree on order here. This property is first in layout at
        /// EntryIndex 40 but has FieldIndex 4, the highest of the three, while the other two take 2
        /// and 3.
        /// </summary>
        [FieldIndex(Index = 4), TypeInfo(FieldType = 99, EntryIndex = 40, Type = typeof(FloatCurve)), NameHash(NameHash = 2197887856)]
        public  PointerRef playerSpeedAdjustByPassingLaneMissJudgement
        {
            get
            {
		        return _playerSpeedAdjustByPassingLaneMissJudgement;
	        }
	        set
	        {
	            _playerSpeedAdjustByPassingLaneMissJudgement = value;
	        }
        }
        
        [FieldIndex(Index = 2), TypeInfo(FieldType = 99, EntryIndex = 48, Type = typeof(FloatCurve)), NameHash(NameHash = 2696034096)]
        public  PointerRef fullPassingLaneAnalysisTime
        {
            get
            {
		        return _fullPassingLaneAnalysisTime;
	        }
	        set
	        {
	            _fullPassingLaneAnalysisTime = value;
	        }
        }
        
        /// <summary>
        /// The WhileNotLooking value is a separate reference from fullPassingLaneAnalysisTime at
        /// FieldIndex 2, so setting one leaves the other unchanged.
        /// </summary>
        [FieldIndex(Index = 3), TypeInfo(FieldType = 99, EntryIndex = 56, Type = typeof(FloatCurve)), NameHash(NameHash = 27038627)]
        public  PointerRef fullPassingLaneAnalysisTimeWhileNotLooking
        {
            get
            {
		        return _fullPassingLaneAnalysisTimeWhileNotLooking;
	        }
	        set
	        {
	            _fullPassingLaneAnalysisTimeWhileNotLooking = value;
	        }
        }
       
    }
}
