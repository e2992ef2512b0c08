/*
 * A struct holding the banner text fields: a header string, a body string, a ColorRgb background
 * and a Single alpha. GalmelinScreenWipeInfo has the same field set, but the two are separate
 * types with no conversion between them. Each property is a plain pass-through to its backing
 * field.
 */
using Frostbite.Core;
using Sdk.Reflection;
using System;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(1646760230)]
    [TypeGuid("b342fd4b-60c1-c4c1-ad78-9f23b408e1ca")]
    [TypeSignature(1113778478)]
    [ArrayGuid("b342fd4b-60c1-c4c1-ad78-9f23b408e1cb")]
    [ArraySignature(1113778478)]
    [ArrayName("GalmelinFinishBannerInfo[]")]
    public struct GalmelinFinishBannerInfo
    {
        private String _BannerHeaderText;
        private String _BannerText;
        private ColorRgb _BackgroundColor;
        /// <summary>
        /// The setter does not clamp alpha, so any float is stored, including negatives, values
        /// above 1 and NaN.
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
        /// With new, the strings start null, alpha starts at 0f and the color starts from new
        /// ColorRgb(). default(T) leaves the strings null and the alpha 0 as well. The color field,
        /// however, is then zero-filled without ColorRgb's own constructor running.
        /// </summary>
        public GalmelinFinishBannerInfo()
        {
            _BannerHeaderText = null;
            _BannerText = null;
            _BackgroundAlpha = 0f;
            // The color is assigned after the alpha, but the fields are independent, so the order
            // of these assignments has no effect.
            _BackgroundColor = new ColorRgb();
        }
    }
}
