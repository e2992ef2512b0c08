/*
 * Holds the authored settings of a screenshot comparison in a reflected class derived from
 * EntityData, with plain get/set properties over private fields and no validation. It shares the
 * name, wait frames, allowed difference percentage, debug flag and override list with
 * ScreenshotCompareParams, but its overrides use PlatformThreshold rather than
 * EcsPlatformThreshold, and it adds pixel tolerance, capture cadence, sequence and streaming
 * settings. Because it has no constructor, its defaults come from field initializers: an empty
 * list, 1 for cadence and sequence length, WaitForStreaming true, and zero, false or null
 * everywhere else.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(99, 8, 80)]
    [TypeGuid("9dbcc1c6-5401-e15a-ccab-e91ce8bb03fa")]
	[ArrayGuid("9dbcc1c6-5401-e15a-ccab-e91ce8bb03fb")]
	[NameHash(2895935066)]
    [TypeSignature(4055884876)]
	[ArraySignature(4055884876)]
	[ArrayName("ScreenshotComparisonEntityData[]")]
    [TypeInternalFlags(96)]
    public class ScreenshotComparisonEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The FieldIndex values skip around (3, 4, 1, 6, 2, 9, 8, 7, 5, 10, 11 in declaration
        /// order), so each field's number comes from its attribute, not its position.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(926764003)]
        public System.Collections.Generic.List<Frostbite.GameplayClientServer.PlatformThreshold> AllowedDiffOverrides
        {
            get {return _AllowedDiffOverrides;}
            set {_AllowedDiffOverrides = value;}
        }
        /// <summary>
        /// Each new instance gets its own empty list. The setter stores whatever reference it
        /// receives, including null, so later changes made to that list through another reference
        /// show up here.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.GameplayClientServer.PlatformThreshold> _AllowedDiffOverrides = new System.Collections.Generic.List<Frostbite.GameplayClientServer.PlatformThreshold>();

        [FieldIndex(4)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(601548110)]
        public System.String ScreenshotName
        {
            get {return _ScreenshotName;}
            set {_ScreenshotName = value;}
        }
        private System.String _ScreenshotName;

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(1233681895)]
        public System.Int32 AllowedDiffPercentage
        {
            get {return _AllowedDiffPercentage;}
            set {_AllowedDiffPercentage = value;}
        }
        private System.Int32 _AllowedDiffPercentage;

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 52, null)]
        [NameHash(1916838224)]
        public System.Int32 WaitFrames
        {
            get {return _WaitFrames;}
            set {_WaitFrames = value;}
        }
        private System.Int32 _WaitFrames;

        /// <summary>
        /// Kept separate from AllowedDiffPercentage and zero by default; the two are stored as
        /// independent Int32 values.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(3353842342)]
        public System.Int32 DiffPixelsTolerance
        {
            get {return _DiffPixelsTolerance;}
            set {_DiffPixelsTolerance = value;}
        }
        private System.Int32 _DiffPixelsTolerance;

        [FieldIndex(9)]
        [FieldTypeInfo(33255, 60, null)]
        [NameHash(2712130920)]
        public System.Int32 ResetFrameLeadCount
        {
            get {return _ResetFrameLeadCount;}
            set {_ResetFrameLeadCount = value;}
        }
        private System.Int32 _ResetFrameLeadCount;

        [FieldIndex(8)]
        [FieldTypeInfo(33255, 64, null)]
        [NameHash(3033340578)]
        public System.Int32 CaptureEveryNFrames
        {
            get {return _CaptureEveryNFrames;}
            set {_CaptureEveryNFrames = value;}
        }
        /// <summary>
        /// Starts at 1 rather than 0; the setter accepts 0 and negative values without complaint.
        /// </summary>
        private System.Int32 _CaptureEveryNFrames = 1;

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 68, null)]
        [NameHash(1055637742)]
        public System.Int32 SequenceLength
        {
            get {return _SequenceLength;}
            set {_SequenceLength = value;}
        }
        /// <summary>
        /// Also starts at 1 and, like every other field here, is stored without a range check.
        /// </summary>
        private System.Int32 _SequenceLength = 1;

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 72, null)]
        [NameHash(2587953551)]
        public System.Boolean WaitForStreaming
        {
            get {return _WaitForStreaming;}
            set {_WaitForStreaming = value;}
        }
        /// <summary>
        /// The only flag with a true default; EnableDebugRendering and
        /// CompareSequenceAgainstSingleReference both start false.
        /// </summary>
        private System.Boolean _WaitForStreaming = true;

        [FieldIndex(10)]
        [FieldTypeInfo(33095, 73, null)]
        [NameHash(1914982706)]
        public System.Boolean EnableDebugRendering
        {
            get {return _EnableDebugRendering;}
            set {_EnableDebugRendering = value;}
        }
        private System.Boolean _EnableDebugRendering;

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 74, null)]
        [NameHash(2771431154)]
        public System.Boolean CompareSequenceAgainstSingleReference
        {
            get {return _CompareSequenceAgainstSingleReference;}
            set {_CompareSequenceAgainstSingleReference = value;}
        }
        private System.Boolean _CompareSequenceAgainstSingleReference;
    }
}
