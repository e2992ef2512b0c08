/*
 * A struct holding the screen-wipe fields: a header string, a body string, a ColorRgb background
 * and a Single alpha. The field set matches GalmelinFinishBannerInfo, but the two are distinct
 * types. Each property stores and returns its value unchanged.
 */
using Frostbite.Core;
using Sdk.Reflection;
using System;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(1599590934)]
    [TypeGuid("d1727ad1-18ba-8ed7-3711-df03396b6e20")]
    [TypeSignature(3857710393)]
    [ArrayGuid("d1727ad1-18ba-8ed7-3711-df03396b6e21")]
    [ArraySignature(3857710393)]
    [ArrayName("GalmelinScreenWipeInfo[]")]
    public struct GalmelinScreenWipeInfo
    {
        private String _BannerHeaderText;
        private String _BannerText;
        private ColorRgb _BackgroundColor;
        /// <summary>
        /// The alpha setter stores any float. No range is enforced, so values outside 0 to 1, and
        /// NaN, pass through as given.
        /// </summary>
        private Single _BackgroundAlpha;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0)]
        [NameHash(4237371246)]
        public String BannerHeaderText
        {
            get { return _BannerHeaderText; }
            set { _BannerHeaderText = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 8)]
        [NameHash(2207031987)]
        public String BannerText
        {
            get { return _BannerText; }
            set { _BannerText = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 16)]
        [NameHash(1236068652)]
        public ColorRgb BackgroundColor
        {
            get { return _BackgroundColor; }
            set { _BackgroundColor = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 32)]
        [NameHash(3895219695)]
        public Single BackgroundAlpha
        {
            get { return _BackgroundAlpha; }
            set { _BackgroundAlpha = value; }
        }

        /// <summary>
        /// With new, the strings start null, alpha starts at 0f and the color comes from new
        /// ColorRgb(). Under default(T), the color field is zero-filled instead, without running
        /// ColorRgb's constructor.
        /// </summary>
        public GalmelinScreenWipeInfo()
        {
            _BannerHeaderText = null;
            _BannerText = null;
            _BackgroundAlpha = 0f;
            _BackgroundColor = new ColorRgb();
        }
    }
}
