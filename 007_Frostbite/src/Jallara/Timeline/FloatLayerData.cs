/*
 * The shared base for float layers, adding a weight reference and a blend type to
 * TimelineTrackData. KeyedFloatLayerData and NoiseFloatLayerData number their own fields from 11,
 * after these two at 9 and 10.
 */
#pragma warning disable CS1591

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Jallara.Timeline
{
    [TypeInfo(0x63, 8, 0x48)]
    [TypeInternalFlags(96)]
    [NameHash(0xB2AF275F)]
    [TypeGuid("32d98a65-38d0-6120-bdea-6b1d090072b7")]
    [TypeSignature(0x1D3069C6)]
    [ArrayGuid("32d98a65-38d0-6120-bdea-6b1d090072b8")]
    [ArraySignature(0x1D3069C6)]
    [ArrayName("FloatLayerData[]")]
    [IsAbstract]
    public class FloatLayerData : TimelineTrackData
    {
        /// <summary>
        /// This field is left unassigned, so it holds PointerRef's default until set. The setter
        /// stores any reference without checking it against the FloatTrackData named in the
        /// attribute.
        /// </summary>
        private PointerRef _Weight;

        /// <summary>
        /// Starts at the enum's zero value.
        /// </summary>
        private LayeredFloat_BlendType _Blendtype;

        [FieldIndex(9)]
        [FieldTypeInfo(0x63, 0x38, typeof(FloatTrackData))]
        [NameHash(0x0906C43A)]
        public PointerRef Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(0x810B, 0x40, null)]
        [NameHash(0x29E386E4)]
        public LayeredFloat_BlendType Blendtype
        {
            get { return _Blendtype; }
            set { _Blendtype = value; }
        }
    }
}
#pragma warning restore CS1591
