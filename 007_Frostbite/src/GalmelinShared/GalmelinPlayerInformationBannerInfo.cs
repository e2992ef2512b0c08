/*
 * A struct holding three banner strings: a header and two info lines. Each is exposed through a
 * pass-through property with no formatting or validation.
 */
using Frostbite.Core;
using Sdk.Reflection;
using System;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1098498527)]
    [TypeGuid("4d383890-cfc1-368a-8e25-06cc5b552fc7")]
    [TypeSignature(874589416)]
    [ArrayGuid("4d383890-cfc1-368a-8e25-06cc5b552fc8")]
    [ArraySignature(874589416)]
    [ArrayName("GalmelinPlayerInformationBannerInfo[]")]
    public struct GalmelinPlayerInformationBannerInfo
    {
        /// <summary>
        /// Line2 is declared first but carries FieldIndex 2. The header carries 0 and Line1 carries
        /// 1, so indexed order is header, Line1, Line2 regardless of source order.
        /// </summary>
        private String _BannerInfoTextLine2;
        private String _BannerHeaderText;
        private String _BannerInfoTextLine1;

        [FieldIndex(2)]
        [FieldTypeInfo(231, 0)]
        [NameHash(432334045)]
        public String BannerInfoTextLine2
        {
            get { return _BannerInfoTextLine2; }
            set { _BannerInfoTextLine2 = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 8)]
        [NameHash(4237371246)]
        public String BannerHeaderText
        {
            get { return _BannerHeaderText; }
            set { _BannerHeaderText = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 16)]
        [NameHash(3817308582)]
        public String BannerInfoTextLine1
        {
            get { return _BannerInfoTextLine1; }
            set { _BannerInfoTextLine1 = value; }
        }

        /// <summary>
        /// All three strings start as null, the same state default(T) produces. Readers must handle
        /// null for any line that was never assigned.
        /// </summary>
        public GalmelinPlayerInformationBannerInfo()
        {
            _BannerInfoTextLine2 = null;
            _BannerHeaderText = null;
            _BannerInfoTextLine1 = null;
        }
    }
}
