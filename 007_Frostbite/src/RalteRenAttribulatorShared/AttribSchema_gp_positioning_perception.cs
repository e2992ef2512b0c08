/*
 * Carries eight FloatCurve-tagged PointerRef values as plain fields. Each is read and written
 * through a property that returns or replaces the field with no check, and each property's
 * attributes give its field index, type code, entry index and name hash. The properties are
 * independent: none reads another, and they can be set in any order. A property left unset holds
 * the default PointerRef.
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
    /// The eight EntryIndex values run from 40 to 96 in steps of 8, and 96 plus 8 gives the
    /// declared Size 104. FieldIndex covers 2 to 9 once each, but in a different order from the
    /// layout.
    /// </summary>
    [TypeInfo(TypeClassFlags = 99, Alignment = 8, Size = 104)]
    [TypeInternalFlags(TypeInternalFlags = TypeInternalFlags.IncludesPadding)]
    [NameHash(NameHash = 2848158687)]
    [TypeGuid("521ffc39-d742-022b-55aa-e8c24f700fc8")]
    [TypeSignature(Id = 716231553, Type = typeof(uint))]
    [ArrayGuid("521ffc39-d742-022b-55aa-e8c24f700fc9")]
    [ArraySignature(Id = 716231553, Type = typeof(uint))]
    [ArrayName("AttribSchema_gp_positioning_perception[]")]
    public class AttribSchema_gp_positioning_perception : AttribSchema
    {
        /// <summary>
        /// Fields are declared in EntryIndex order. The OutOfPosition variants of the marking and
        /// update-interval values each have their own field, separate from the base values, and are
        /// set independently.
        /// </summary>
        private PointerRef _minPereceptionForAccurateMarkingOutOfPosition;
        private PointerRef _attackerInfoUpdateIntervalForLowPerception;
        private PointerRef _minPerceptionForAccurateMarkingForAmateurDifficulty;
        private PointerRef _attackerInfoUpdateIntervalMinWhenOutOfPosition;
        private PointerRef _minPreceptionForAccurateMarkingDifficultyMappingTable;
        private PointerRef _attackerInfoUpdateIntervalForLowPerceptionWhenOutOfPosition;
        private PointerRef _attackerInfoUpdateIntervalMin;
        private PointerRef _minPerceptionForAccurateMarking;
        
        [FieldIndex(Index = 8), TypeInfo(FieldType = 99, EntryIndex = 40, Type = typeof(FloatCurve)), NameHash(NameHash = 4156925109)]
        public  PointerRef minPereceptionForAccurateMarkingOutOfPosition
        {
            get
            {
		        return _minPereceptionForAccurateMarkingOutOfPosition;
	        }
	        set
	        {
	            _minPereceptionForAccurateMarkingOutOfPosition = value;
	        }
        }
        
        /// <summary>
        /// attackerInfoUpdateIntervalForLowPerception (FieldIndex 2) and its WhenOutOfPosition twin
        /// (3) take the lowest indexes. The two attackerInfoUpdateIntervalMin values take 4 and 5,
        /// and the four marking values take 6 to 9.
        /// </summary>
        [FieldIndex(Index = 2), TypeInfo(FieldType = 99, EntryIndex = 48, Type = typeof(FloatCurve)), NameHash(NameHash = 237206802)]
        public  PointerRef attackerInfoUpdateIntervalForLowPerception
        {
            get
            {
		        return _attackerInfoUpdateIntervalForLowPerception;
	        }
	        set
	        {
	            _attackerInfoUpdateIntervalForLowPerception = value;
	        }
        }
        
        [FieldIndex(Index = 7), TypeInfo(FieldType = 99, EntryIndex = 56, Type = typeof(FloatCurve)), NameHash(NameHash = 2211960713)]
        public  PointerRef minPerceptionForAccurateMarkingForAmateurDifficulty
        {
            get
            {
		        return _minPerceptionForAccurateMarkingForAmateurDifficulty;
	        }
	        set
	        {
	            _minPerceptionForAccurateMarkingForAmateurDifficulty = value;
	        }
        }
        
        [FieldIndex(Index = 5), TypeInfo(FieldType = 99, EntryIndex = 64, Type = typeof(FloatCurve)), NameHash(NameHash = 4135831567)]
        public  PointerRef attackerInfoUpdateIntervalMinWhenOutOfPosition
        {
            get
            {
		        return _attackerInfoUpdateIntervalMinWhenOutOfPosition;
	        }
	        set
	        {
	            _attackerInfoUpdateIntervalMinWhenOutOfPosition = value;
	        }
        }
        
        /// <summary>
        /// Despite its name, this property is declared like the others, as a PointerRef tagged with
        /// FloatCurve. The class does nothing with it beyond storing it.
        /// </summary>
        [FieldIndex(Index = 9), TypeInfo(FieldType = 99, EntryIndex = 72, Type = typeof(FloatCurve)), NameHash(NameHash = 2626904537)]
        public  PointerRef minPreceptionForAccurateMarkingDifficultyMappingTable
        {
            get
            {
		        return _minPreceptionForAccurateMarkingDifficultyMappingTable;
	        }
	        set
	        {
	            _minPreceptionForAccurateMarkingDifficultyMappingTable = value;
	        }
        }
        
        [FieldIndex(Index = 3), TypeInfo(FieldType = 99, EntryIndex = 80, Type = typeof(FloatCurve)), NameHash(NameHash = 273153790)]
        public  PointerRef attackerInfoUpdateIntervalForLowPerceptionWhenOutOfPosition
        {
            get
            {
		        return _attackerInfoUpdateIntervalForLowPerceptionWhenOutOfPosition;
	        }
	        set
	        {
	            _attackerInfoUpdateIntervalForLowPerceptionWhenOutOfPosition = value;
	        }
        }
        
        [FieldIndex(Index = 4), TypeInfo(FieldType = 99, EntryIndex = 88, Type = typeof(FloatCurve)), NameHash(NameHash = 2963295817)]
        public  PointerRef attackerInfoUpdateIntervalMin
        {
            get
            {
		        return _attackerInfoUpdateIntervalMin;
	        }
	        set
	        {
	            _attackerInfoUpdateIntervalMin = value;
	        }
        }
        
        /// <summary>
        /// This is the last field in layout, at EntryIndex 96. Its getter and setter pass the
        /// PointerRef through unchanged, like every property in this class.
        /// </summary>
        [FieldIndex(Index = 6), TypeInfo(FieldType = 99, EntryIndex = 96, Type = typeof(FloatCurve)), NameHash(NameHash = 382143152)]
        public  PointerRef minPerceptionForAccurateMarking
        {
            get
            {
		        return _minPerceptionForAccurateMarking;
	        }
	        set
	        {
	            _minPerceptionForAccurateMarking = value;
	        }
        }
       
    }
}
