/*
 * A struct holding a single line of banner text with a ColorRgb background and a Single alpha.
 * Unlike the finish and screen-wipe banner types, it has no header string. Each property is a
 * plain pass-through to its field.
 */
using Frostbite.Core;
using Sdk.Reflection;
using System;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1941488699)]
    [TypeGuid("f7960c90-194f-7d41-b88d-9364654dd629")]
    [TypeSignature(2975653374)]
    [ArrayGuid("f7960c90-194f-7d41-b88d-9364654dd62a")]
    [ArraySignature(2975653374)]
    [ArrayName("GalmelinSimpleBannerInfo[]")]
    public struct GalmelinSimpleBannerInfo
    {
        private String _BannerText;
        private ColorRgb _BackgroundColor;
        /// <summary>
        /// The alpha is stored exactly as assigned, with no clamping to a 0 to 1 range.
        /// </summary>
        private Single _BackgroundAlpha;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0)]
        [NameHash(2207031987)]
        public String BannerText
        {
            get { return _BannerText; }
            set { _BannerText = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 8)]
        [NameHash(1236068652)]
        public ColorRgb BackgroundColor
        {
            get { return _BackgroundColor; }
            set { _BackgroundColor = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 24)]
        [NameHash(3895219695)]
        public Single BackgroundAlpha
        {
            get { return _BackgroundAlpha; }
            set { _BackgroundAlpha = value; }
        }

        /// <summary>
        /// A new instance has null text, 0f alpha and a color from new ColorRgb(). default(T)
        /// matches this for the text and alpha but zero-fills the color without calling its
        /// constructor.
        /// </summary>
        public GalmelinSimpleBannerInfo()
        {
            _BannerText = null;
            _BackgroundAlpha = 0f;
            _BackgroundColor = new ColorRgb();
        }
    }
}
