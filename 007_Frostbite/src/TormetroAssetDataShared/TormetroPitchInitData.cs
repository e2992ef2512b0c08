/*
 * Pitch initialization data that extends TormetroAsset, so it inherits laneId alongside its own
 * fields: four int identifiers and four float sizes, each a plain get/set property over a private
 * field. No property validates or clamps its input, so negative, zero or NaN values are kept as
 * given. Only the two scale fields start at a non-zero value.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroAssetDataShared
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(2993650742U)]
    [TypeGuid("51b50d6d-653a-0b84-2fc9-a2c803eee7f7")]
    [TypeSignature(334234711U)]
    [ArrayGuid("51b50d6d-653a-0b84-2fc9-a2c803eee7f8")]
    [ArraySignature(334234711U)]
    [ArrayName("TormetroPitchInitData[]")]
    public class TormetroPitchInitData : TormetroAsset
    {
        private int _MowId;
        private float _PitchLength;
        private int _OffsetType;
        private int _WearId;
        private float _PitchWidth;
        private int _PitchId;
        /// <summary>
        /// The scale fields start at 1, so a new instance reports PitchWidthScale and
        /// PitchLengthScale of 1, while PitchLength and PitchWidth read 0 until they are set.
        /// </summary>
        private float _PitchWidthScale = 1f;
        private float _PitchLengthScale = 1f;

        /// <summary>
        /// Properties are declared in a different order from their FieldIndex values: MowId carries
        /// index 8 and the next property, PitchLength, carries 2. Keep each index attached to its
        /// own property when moving code.
        /// </summary>
        [FieldTypeInfo(33255, 40, null)]
        [FieldIndex(8)]
        [NameHash(3302634284U)]
        public int MowId
        {
            get { return _MowId; }
            set { _MowId = value; }
        }

        [FieldTypeInfo(33383, 44, null)]
        [FieldIndex(2)]
        [NameHash(1152467161U)]
        public float PitchLength
        {
            get { return _PitchLength; }
            set { _PitchLength = value; }
        }

        [FieldTypeInfo(33255, 48, null)]
        [FieldIndex(7)]
        [NameHash(127561372U)]
        public int OffsetType
        {
            get { return _OffsetType; }
            set { _OffsetType = value; }
        }

        [FieldTypeInfo(33383, 52, null)]
        [FieldIndex(5)]
        [NameHash(4150709190U)]
        public float PitchWidthScale
        {
            get { return _PitchWidthScale; }
            set { _PitchWidthScale = value; }
        }

        [FieldTypeInfo(33255, 56, null)]
        [FieldIndex(9)]
        [NameHash(1151184619U)]
        public int WearId
        {
            get { return _WearId; }
            set { _WearId = value; }
        }

        [FieldTypeInfo(33383, 60, null)]
        [FieldIndex(3)]
        [NameHash(306373137U)]
        public float PitchWidth
        {
            get { return _PitchWidth; }
            set { _PitchWidth = value; }
        }

        [FieldTypeInfo(33383, 64, null)]
        [FieldIndex(4)]
        [NameHash(3416938266U)]
        public float PitchLengthScale
        {
            get { return _PitchLengthScale; }
            set { _PitchLengthScale = value; }
        }

        [FieldTypeInfo(33255, 68, null)]
        [FieldIndex(6)]
        [NameHash(3235577133U)]
        public int PitchId
        {
            get { return _PitchId; }
            set { _PitchId = value; }
        }

        /// <summary>
        /// The field initializers set both scales to 1 before the base constructors run; this body
        /// adds nothing further.
        /// </summary>
        public TormetroPitchInitData() : base()
        {
        }
    }
}
