/*
 * Configures a screenshot comparison entity. It holds the reference image name, an allowed
 * difference percentage, frame timing for capturing and waiting, a sequence length, and flags for
 * debug rendering, for comparing a whole sequence against one reference, and for waiting on
 * streaming. The constructor sets three non-zero defaults, and every other field starts at zero,
 * false or null. The properties store values unchecked, so any range rule on the integers must be
 * kept by whatever writes this data.
 */
using System;

namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo((UInt16)99, (Byte)8, (UInt16)64)]
    [Sdk.Reflection.TypeInternalFlags((UInt16)576)]
    [Sdk.Reflection.NameHash((UInt32)2895935066)]
    [Sdk.Reflection.TypeGuid("b772c678-27e1-2986-1216-517727b07850")]
    [Sdk.Reflection.TypeSignature((UInt32)3037339384)]
    [Sdk.Reflection.ArrayGuid("b772c678-27e1-2986-1216-517727b07851")]
    [Sdk.Reflection.ArraySignature((UInt32)3037339384)]
    [Sdk.Reflection.ArrayName("ScreenshotComparisonEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfo((UInt16)137)]
    public class ScreenshotComparisonEntityData : Frostbite.Entity.EntityData
    {
        #region [Constructors]
        /// <summary>
        /// Sets CaptureEveryNFrames to 1, SequenceLength to 1 and WaitForStreaming to true. Without
        /// these assignments the two counts would start at 0 and the flag at false.
        /// </summary>
        public ScreenshotComparisonEntityData()
        {
            _CaptureEveryNFrames = 1;
            _SequenceLength = 1;
            _WaitForStreaming = true;
        }
        #endregion

        #region [Fields]
        private String _ScreenshotName;
        /// <summary>
        /// No initializer, so the default tolerance is 0.
        /// </summary>
        private Int32 _AllowedDiffPercentage;
        private Int32 _CaptureEveryNFrames;
        private Int32 _WaitFrames;
        private Int32 _SequenceLength;
        private Boolean _EnableDebugRendering;
        private Boolean _CompareSequenceAgainstSingleReference;
        private Boolean _WaitForStreaming;
        #endregion

        #region [Properties]
        /// <summary>
        /// FieldIndex values in this class run from 1 to 8 but do not follow declaration order; for
        /// example, ScreenshotName is 2 and AllowedDiffPercentage is 1.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((UInt16)16615, (UInt32)32)]
        [Sdk.Reflection.NameHash((UInt32)601548110)]
        public String ScreenshotName
        {
            get { return _ScreenshotName; }
            set { _ScreenshotName = value; }
        }

        /// <summary>
        /// A whole number, so fractions of a percent cannot be expressed. The setter stores
        /// negative values or values above 100 unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((UInt16)49639, (UInt32)40)]
        [Sdk.Reflection.NameHash((UInt32)1233681895)]
        public Int32 AllowedDiffPercentage
        {
            get { return _AllowedDiffPercentage; }
            set { _AllowedDiffPercentage = value; }
        }

        /// <summary>
        /// Defaults to 1 through the constructor. Nothing in this type rejects 0 or negative
        /// values.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((UInt16)49639, (UInt32)44)]
        [Sdk.Reflection.NameHash((UInt32)3033340578)]
        public Int32 CaptureEveryNFrames
        {
            get { return _CaptureEveryNFrames; }
            set { _CaptureEveryNFrames = value; }
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((UInt16)49639, (UInt32)48)]
        [Sdk.Reflection.NameHash((UInt32)1916838224)]
        public Int32 WaitFrames
        {
            get { return _WaitFrames; }
            set { _WaitFrames = value; }
        }

        /// <summary>
        /// Defaults to 1 through the constructor, so by its name a single capture unless raised.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((UInt16)49639, (UInt32)52)]
        [Sdk.Reflection.NameHash((UInt32)1055637742)]
        public Int32 SequenceLength
        {
            get { return _SequenceLength; }
            set { _SequenceLength = value; }
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((UInt16)49479, (UInt32)56)]
        [Sdk.Reflection.NameHash((UInt32)1914982706)]
        public Boolean EnableDebugRendering
        {
            get { return _EnableDebugRendering; }
            set { _EnableDebugRendering = value; }
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((UInt16)49479, (UInt32)57)]
        [Sdk.Reflection.NameHash((UInt32)2771431154)]
        public Boolean CompareSequenceAgainstSingleReference
        {
            get { return _CompareSequenceAgainstSingleReference; }
            set { _CompareSequenceAgainstSingleReference = value; }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((UInt16)49479, (UInt32)58)]
        [Sdk.Reflection.NameHash((UInt32)2587953551)]
        public Boolean WaitForStreaming
        {
            get { return _WaitForStreaming; }
            set { _WaitForStreaming = value; }
        }
        #endregion
    }
}
