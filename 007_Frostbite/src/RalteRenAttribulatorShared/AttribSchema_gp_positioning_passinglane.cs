/*
 * Stores two FloatCurve-tagged PointerRef values as plain fields behind get/set properties, whose
 * attributes give reflection each property's field index, type code, entry index and name hash.
 * The two properties are independent and may be set in any order.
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
    /// TypeSignature and ArraySignature carry the same value here. Size 56 equals the second
    /// PointerRef's EntryIndex 48 plus 8.
    /// </summary>
    [TypeInfo(TypeClassFlags = 99, Alignment = 8, Size = 56)]
    [TypeInternalFlags(TypeInternalFlags = TypeInternalFlags.IncludesPadding)]
    [NameHash(NameHash = 1128380107)]
    [TypeGuid("11c8598c-0b17-6d11-763d-c7293f9c7dda")]
    [TypeSignature(Id = 2311572000, Type = typeof(uint))]
    [ArrayGuid("11c8598c-0b17-6d11-763d-c7293f9c7ddb")]
    [ArraySignature(Id = 2311572000, Type = typeof(uint))]
    [ArrayName("AttribSchema_gp_positioning_passinglane[]")]
    public class AttribSchema_gp_positioning_passinglane : AttribSchema
    {
        private PointerRef _passingLaneClearanceForRuns;
        private PointerRef _passingLaneClearanceForSupports;
        
        [FieldIndex(Index = 2), TypeInfo(FieldType = 99, EntryIndex = 40, Type = typeof(FloatCurve)), NameHash(NameHash = 364913039)]
        public  PointerRef passingLaneClearanceForRuns
        {
            get
            {
		        return _passingLaneClearanceForRuns;
	        }
	        set
	        {
	            _passingLaneClearanceForRuns = value;
	        }
        }
        
        /// <summary>
        /// FieldIndex 3 follows the previous property's 2, so here the indexes run in declaration
        /// order.
        /// </summary>
        [FieldIndex(Index = 3), TypeInfo(FieldType = 99, EntryIndex = 48, Type = typeof(FloatCurve)), NameHash(NameHash = 4019084459)]
        public  PointerRef passingLaneClearanceForSupports
        {
            get
            {
		        return _passingLaneClearanceForSupports;
	        }
	        set
	        {
	            _passingLaneClearanceForSupports = value;
	        }
        }
       
    }
}
