/*
 * Entity data that configures a screenshot comparison: a screenshot name, an allowed difference
 * percentage, frame counts for waiting, capture spacing and sequence length, and three flags.
 * Three settings have explicit backing fields with non-default starting values. The rest are
 * auto-properties that start at the C# defaults of null, 0 or false.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayShared
{
    [TypeGuid("252a3ff0-cb51-89b3-40cf-eb96ffd6de45")]
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)576)]
    [TypeSignature(1870775692u)]
    [ArrayGuid("252a3ff0-cb51-89b3-40cf-eb96ffd6de46")]
    [ArraySignature(1870775692u)]
    [ArrayName("ScreenshotComparisonEntityData[]")]
    [NameHash(2895935066u)]
    public class ScreenshotComparisonEntityData : EntityData
    {
        /// <summary>
        /// CaptureEveryNFrames and SequenceLength start at 1 and WaitForStreaming at true; the
        /// setters check no range, so zero or negative counts are stored as given.
        /// </summary>
        private int _CaptureEveryNFrames = 1;
        private int _SequenceLength = 1;
        private bool _WaitForStreaming = true;

        /// <summary>
        /// In source order the FieldIndex values run 2, 1, 6, 4, 5, 7, 8, 3, so declaration order
        /// here is not FieldIndex order; keep each index attached to its property when moving code.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(601548110u)]
        [FieldTypeInfo((ushort)16615, 32u)]
        public string ScreenshotName { get; set; }

        
        /// <summary>
        /// AllowedDiffPercentage is an int with no clamping, so values below 0 or above 100 are
        /// stored unchanged; it starts at 0.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(1233681895u)]
        [FieldTypeInfo((ushort)49639, 40u)]
        public int AllowedDiffPercentage { get; set; }

        [FieldIndex(6)]
        [NameHash(3033340578u)]
        [FieldTypeInfo((ushort)49639, 44u)]
        public int CaptureEveryNFrames
        {
            get
            {
                return this._CaptureEveryNFrames;
            }
            set
            {
                this._CaptureEveryNFrames = value;
            }
        }
        
        /// <summary>
        /// WaitFrames starts at 0, while the other two frame counts start at 1.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(1916838224u)]
        [FieldTypeInfo((ushort)49639, 48u)]
        public int WaitFrames { get; set; }

        [FieldIndex(5)]
        [NameHash(1055637742u)]
        [FieldTypeInfo((ushort)49639, 52u)]
        public int SequenceLength
        {
            get
            {
                return this._SequenceLength;
            }
            set
            {
                this._SequenceLength = value;
            }
        }

        [FieldIndex(7)]
        [NameHash(1914982706u)]
        [FieldTypeInfo((ushort)49479, 56u)]
        public bool EnableDebugRendering { get; set; }

        [FieldIndex(8)]
        [NameHash(2771431154u)]
        [FieldTypeInfo((ushort)49479, 57u)]
        public bool CompareSequenceAgainstSingleReference { get; set; }

        [FieldIndex(3)]
        [NameHash(2587953551u)]
        [FieldTypeInfo((ushort)49479, 58u)]
        public bool WaitForStreaming
        {
            get
            {
                return this._WaitForStreaming;
            }
            set
            {
                this._WaitForStreaming = value;
            }
        }
    }
}
