/*
 * Stores one coverage entry as a High and a Low float, as the element type of
 * RiggingLodParam.Coverages.
 */
using Sdk.Reflection;

namespace Frostbite.RiggingShared
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1761866897u)]
    [TypeGuid("0b465de0-6032-e572-ed69-8cb272f141d4")]
    [TypeSignature(1788565485u)]
    [ArrayGuid("0b465de0-6032-e572-ed69-8cb272f141d5")]
    [ArraySignature(1788565485u)]
    [ArrayName("RiggingLodValue[]")]
    public struct RiggingLodValue
    {
        private float _High = 0f;
        private float _Low = 0f;
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(1398085995u)]
        public float High { get { return _High; } set { _High = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4, null)]
        [NameHash(298118192u)]
        public float Low { get { return _Low; } set { _Low = value; } }

        /// <summary>
        /// Both floats start at 0f from their initializers, the same as default(RiggingLodValue),
        /// so the result is identical with or without this constructor. Nothing orders High against
        /// Low.
        /// </summary>
        public RiggingLodValue()
        {
        }
    }
}
