/*
 * A struct pairing an info label string with a ColorRgb. Both are plain get/set properties with no
 * checks.
 */
using Frostbite.Core;
using Sdk.Reflection;
using System;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(129080036)]
    [TypeGuid("89bcc6fe-e819-43e5-1dab-d78edf8319ac")]
    [TypeSignature(2749710038)]
    [ArrayGuid("89bcc6fe-e819-43e5-1dab-d78edf8319ad")]
    [ArraySignature(2749710038)]
    [ArrayName("GalmelinUnderHudInfo[]")]
    public struct GalmelinUnderHudInfo
    {
        private String _InfoLabel;
        private ColorRgb _InfoColor;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0)]
        [NameHash(1393939191)]
        public String InfoLabel
        {
            get { return _InfoLabel; }
            set { _InfoLabel = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 8)]
        [NameHash(2171455597)]
        public ColorRgb InfoColor
        {
            get { return _InfoColor; }
            set { _InfoColor = value; }
        }

        /// <summary>
        /// With new, the label starts as null and the color comes from new ColorRgb(). default(T)
        /// also leaves the label null but zero-fills the color without running ColorRgb's
        /// constructor.
        /// </summary>
        public GalmelinUnderHudInfo()
        {
            _InfoLabel = null;
            _InfoColor = new ColorRgb();
        }
    }
}
