/*
 * Stores three FloatCurve-tagged PointerRef values behind plain properties that per-property
 * attributes describe to reflection. No logic links the values, and no order of assignment is
 * required.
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
    /// Size 64 is the last EntryIndex, 56, plus 8. The type and array signatures match, and the two
    /// GUIDs differ only in their final digits.
    /// </summary>
    [TypeInfo(TypeClassFlags = 99, Alignment = 8, Size = 64)]
    [TypeInternalFlags(TypeInternalFlags = TypeInternalFlags.IncludesPadding)]
    [NameHash(NameHash = 2821200202)]
    [TypeGuid("246f0b3e-dea7-ec64-c575-a108a7194b0f")]
    [TypeSignature(Id = 3646755717, Type = typeof(uint))]
    [ArrayGuid("246f0b3e-dea7-ec64-c575-a108a7194b10")]
    [ArraySignature(Id = 3646755717, Type = typeof(uint))]
    [ArrayName("AttribSchema_gp_positioning_rundistfromformation[]")]
    public class AttribSchema_gp_positioning_rundistfromformation : AttribSchema
    {
        private PointerRef _minScoreForWorkRate;
        private PointerRef _maxBestDistFromFormation;
        private PointerRef _maxDistFromMaxBestDistFromFormation;
        
        /// <summary>
        /// minScoreForWorkRate is first in layout but last by FieldIndex (4).
        /// maxBestDistFromFormation and maxDistFromMaxBestDistFromFormation take 2 and 3.
        /// </summary>
        [FieldIndex(Index = 4), TypeInfo(FieldType = 99, EntryIndex = 40, Type = typeof(FloatCurve)), NameHash(NameHash = 2776536152)]
        public  PointerRef minScoreForWorkRate
        {
            get
            {
		        return _minScoreForWorkRate;
	        }
	        set
	        {
	            _minScoreForWorkRate = value;
	        }
        }
        
        [FieldIndex(Index = 2), TypeInfo(FieldType = 99, EntryIndex = 48, Type = typeof(FloatCurve)), NameHash(NameHash = 369195739)]
        public  PointerRef maxBestDistFromFormation
        {
            get
            {
		        return _maxBestDistFromFormation;
	        }
	        set
	        {
	            _maxBestDistFromFormation = value;
	        }
        }
        
        /// <summary>
        /// This value is stored separately from maxBestDistFromFormation, and the class does not
        /// combine the two. Any relation between them is kept by the code that reads both.
        /// </summary>
        [FieldIndex(Index = 3), TypeInfo(FieldType = 99, EntryIndex = 56, Type = typeof(FloatCurve)), NameHash(NameHash = 1420314948)]
        public  PointerRef maxDistFromMaxBestDistFromFormation
        {
            get
            {
		        return _maxDistFromMaxBestDistFromFormation;
	        }
	        set
	        {
	            _maxDistFromMaxBestDistFromFormation = value;
	        }
        }
       
    }
}
