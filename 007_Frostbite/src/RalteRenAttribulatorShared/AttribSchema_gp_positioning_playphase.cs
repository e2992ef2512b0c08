/*
 * Stores five Single values, three FreeDist thresholds and two base times. Each is exposed by a
 * property that reads or overwrites its field without validation, and attributes on each property
 * give reflection a field index, type code, entry index and name hash.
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
    /// EntryIndex runs from 40 to 56 in steps of 4. 56 plus 4 is 60, which rounding up to Alignment
    /// 8 brings to the declared Size 64.
    /// </summary>
    [TypeInfo(TypeClassFlags = 99, Alignment = 8, Size = 64)]
    [TypeInternalFlags(TypeInternalFlags = TypeInternalFlags.IncludesPadding)]
    [NameHash(NameHash = 3713753645)]
    [TypeGuid("666ab587-9674-925f-8af6-b9dedc205e31")]
    [TypeSignature(Id = 3379106115, Type = typeof(uint))]
    [ArrayGuid("666ab587-9674-925f-8af6-b9dedc205e32")]
    [ArraySignature(Id = 3379106115, Type = typeof(uint))]
    [ArrayName("AttribSchema_gp_positioning_playphase[]")]
    public class AttribSchema_gp_positioning_playphase : AttribSchema
    {
        private Single _FreeDistThresholdShort;
        private Single _FreeDistThresholdMedium;
        private Single _positiveTransitionBaseTime;
        private Single _negativeTransitionBaseTime;
        private Single _FreeDistThresholdLong;
        
        /// <summary>
        /// The Short, Medium and Long thresholds have FieldIndex 6, 5 and 4, the reverse of their
        /// layout order. The setters keep no ordering among them, so Short may hold a value above
        /// Long.
        /// </summary>
        [FieldIndex(Index = 6), TypeInfo(FieldType = 33383, EntryIndex = 40), NameHash(NameHash = 1952690785)]
        public  Single FreeDistThresholdShort
        {
            get
            {
		        return _FreeDistThresholdShort;
	        }
	        set
	        {
	            _FreeDistThresholdShort = value;
	        }
        }
        
        [FieldIndex(Index = 5), TypeInfo(FieldType = 33383, EntryIndex = 44), NameHash(NameHash = 1387603992)]
        public  Single FreeDistThresholdMedium
        {
            get
            {
		        return _FreeDistThresholdMedium;
	        }
	        set
	        {
	            _FreeDistThresholdMedium = value;
	        }
        }
        
        /// <summary>
        /// The positive and negative base times take FieldIndex 2 and 3, ahead of the thresholds,
        /// yet sit in the middle of the layout at EntryIndex 48 and 52.
        /// </summary>
        [FieldIndex(Index = 2), TypeInfo(FieldType = 33383, EntryIndex = 48), NameHash(NameHash = 3830726257)]
        public  Single positiveTransitionBaseTime
        {
            get
            {
		        return _positiveTransitionBaseTime;
	        }
	        set
	        {
	            _positiveTransitionBaseTime = value;
	        }
        }
        
        [FieldIndex(Index = 3), TypeInfo(FieldType = 33383, EntryIndex = 52), NameHash(NameHash = 1509260659)]
        public  Single negativeTransitionBaseTime
        {
            get
            {
		        return _negativeTransitionBaseTime;
	        }
	        set
	        {
	            _negativeTransitionBaseTime = value;
	        }
        }
        
        [FieldIndex(Index = 4), TypeInfo(FieldType = 33383, EntryIndex = 56), NameHash(NameHash = 4243714461)]
        public  Single FreeDistThresholdLong
        {
            get
            {
		        return _FreeDistThresholdLong;
	        }
	        set
	        {
	            _FreeDistThresholdLong = value;
	        }
        }
       
    }
}
