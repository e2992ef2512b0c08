/*
 * A value type that records one history slot as a float timestamp, a variation id and a validity
 * flag.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(69, 4, 12)]
    [NameHash(3174528427u)]
    [TypeGuid("e5104921-a749-fe14-d993-223cc348ede8")]
    [TypeSignature(3079461567u)]
    [ArrayGuid("e5104921-a749-fe14-d993-223cc348ede9")]
    [ArraySignature(3079461567u)]
    [ArrayName("NewWaveSelectionHistoryEntry[]")]
    public struct NewWaveSelectionHistoryEntry
    {
        /// <summary>
        /// A plain float with no ordering against other entries enforced here.
        /// </summary>
        private float _TimeStamp;

        private uint _VariationId;

        /// <summary>
        /// It is false by default, so a freshly constructed entry reads as unused even though its
        /// other fields are also zero.
        /// </summary>
        private bool _IsValid;

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(3718617777u)]
        public float TimeStamp
        {
            get
            {
                return _TimeStamp;
            }
            set
            {
                _TimeStamp = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 4u, null)]
        [NameHash(1009356236u)]
        public uint VariationId
        {
            get
            {
                return _VariationId;
            }
            set
            {
                _VariationId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 8u, null)]
        [NameHash(215033210u)]
        public bool IsValid
        {
            get
            {
                return _IsValid;
            }
            set
            {
                _IsValid = value;
            }
        }

        /// <summary>
        /// Sets every field to zero explicitly (TimeStamp 0, VariationId 0, IsValid false), which
        /// is the same state that default(NewWaveSelectionHistoryEntry) produces.
        /// </summary>
        public NewWaveSelectionHistoryEntry()
        {
            _TimeStamp = 0f;
            _VariationId = 0u;
            _IsValid = false;
        }
    }
}
