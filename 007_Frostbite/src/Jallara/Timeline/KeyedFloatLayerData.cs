/*
 * A float layer that adds a curve reference at field index 11, after the base's 9 and 10. The
 * curve is tagged FloatTrackData, like the inherited weight.
 */
#pragma warning disable CS1591

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Jallara.Timeline
{
    [TypeInfo(0x63, 8, 0x50)]
    [TypeInternalFlags(96)]
    [NameHash(0xCBE43B9C)]
    [TypeGuid("67f89109-fa53-c74a-094f-d221b6c8c161")]
    [TypeSignature(0x0A59C11E)]
    [ArrayGuid("67f89109-fa53-c74a-094f-d221b6c8c162")]
    [ArraySignature(0x0A59C11E)]
    [ArrayName("KeyedFloatLayerData[]")]
    public class KeyedFloatLayerData : FloatLayerData
    {
        /// <summary>
        /// Unassigned, so it holds PointerRef's default value until a curve is set.
        /// </summary>
        private PointerRef _FloatCurve;

        [FieldIndex(11)]
        [FieldTypeInfo(0x63, 0x48, typeof(FloatTrackData))]
        [NameHash(0xF2F795D6)]
        public PointerRef FloatCurve
        {
            get { return _FloatCurve; }
            set { _FloatCurve = value; }
        }
    }
}
#pragma warning restore CS1591
