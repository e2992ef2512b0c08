/*
 * A value type holding text overflow tuning: compression and scale floors, a minimum font size, a
 * scroll speed and wait times, two marquee integers, and an ellipsis flag.
 * RimeTextOverflowSettingsAsset carries the same ten fields with the same defaults and NameHashes,
 * and each of its FieldIndex values is one higher. Declaration order follows the second
 * FieldTypeInfo argument from 0x0 to 0x24, not FieldIndex.
 */
using System;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(32837, 0x4, 0x28)]
    [TypeInternalFlags(32)]
    [NameHash(1943648630u)]
    [TypeGuid("f085069a-77c8-29ce-ad3a-ba236a559cdd")]
    [TypeSignature(3541244590u)]
    [ArrayGuid("f085069a-77c8-29ce-ad3a-ba236a559cde")]
    [ArraySignature(3541244590u)]
    [ArrayName("RimeTextOverflowSettings[]")]
    public struct RimeTextOverflowSettings
    {
        [FieldIndex(0x0000)]
        [FieldTypeInfo(33383, 0x0, null)]
        [NameHash(609860878u)]
        public float MinimumTextCompression
        {
            get { return _MinimumTextCompression; }
            set { _MinimumTextCompression = value; }
        }
        /// <summary>
        /// Every non-zero default below comes from field initializers, which run only through the
        /// explicit constructor. default(RimeTextOverflowSettings) leaves all floats and ints at 0
        /// and EllipsisBreakWord false.
        /// </summary>
        private float _MinimumTextCompression = 0.5f;
        [FieldIndex(0x0004)]
        [FieldTypeInfo(33383, 0x4, null)]
        [NameHash(1399590018u)]
        public float FullyScrolledWaitTime
        {
            get { return _FullyScrolledWaitTime; }
            set { _FullyScrolledWaitTime = value; }
        }
        private float _FullyScrolledWaitTime = 1;
        [FieldIndex(0x0008)]
        [FieldTypeInfo(33255, 0x8, null)]
        [NameHash(2481055144u)]
        public Int32 MarqueeSeparator
        {
            get { return _MarqueeSeparator; }
            set { _MarqueeSeparator = value; }
        }
        /// <summary>
        /// Defaults to 32, and the setter accepts any Int32, including negative values.
        /// </summary>
        private Int32 _MarqueeSeparator = 32;
        [FieldIndex(0x0007)]
        [FieldTypeInfo(33255, 0xC, null)]
        [NameHash(3369393253u)]
        public Int32 MarqueeSpace
        {
            get { return _MarqueeSpace; }
            set { _MarqueeSpace = value; }
        }
        private Int32 _MarqueeSpace = 1;
        [FieldIndex(0x0002)]
        [FieldTypeInfo(33383, 0x10, null)]
        [NameHash(932757548u)]
        public float MinimumFontSize
        {
            get { return _MinimumFontSize; }
            set { _MinimumFontSize = value; }
        }
        /// <summary>
        /// No setter here checks ranges, so a MinimumFontSize of 0 or below is stored as given.
        /// </summary>
        private float _MinimumFontSize = 6;
        [FieldIndex(0x0006)]
        [FieldTypeInfo(33383, 0x14, null)]
        [NameHash(154599443u)]
        public float ScrollbackMultiplier
        {
            get { return _ScrollbackMultiplier; }
            set { _ScrollbackMultiplier = value; }
        }
        private float _ScrollbackMultiplier = 0.5f;
        [FieldIndex(0x0001)]
        [FieldTypeInfo(33383, 0x18, null)]
        [NameHash(464985144u)]
        public float MinimumTextScale
        {
            get { return _MinimumTextScale; }
            set { _MinimumTextScale = value; }
        }
        /// <summary>
        /// MinimumTextScale (0.25) and MinimumTextCompression (0.5) are separate fields with
        /// separate defaults, and nothing here keeps one below the other.
        /// </summary>
        private float _MinimumTextScale = 0.25f;
        [FieldIndex(0x0003)]
        [FieldTypeInfo(33383, 0x1C, null)]
        [NameHash(1517058345u)]
        public float NoScrollWaitTime
        {
            get { return _NoScrollWaitTime; }
            set { _NoScrollWaitTime = value; }
        }
        private float _NoScrollWaitTime = 1;
        [FieldIndex(0x0005)]
        [FieldTypeInfo(33383, 0x20, null)]
        [NameHash(2255699196u)]
        public float PixelsPerSecond
        {
            get { return _PixelsPerSecond; }
            set { _PixelsPerSecond = value; }
        }
        /// <summary>
        /// PixelsPerSecond defaults to 200 and may be set to 0 or a negative value without
        /// complaint here.
        /// </summary>
        private float _PixelsPerSecond = 200;
        [FieldIndex(0x0009)]
        [FieldTypeInfo(33095, 0x24, null)]
        [NameHash(3269775757u)]
        public bool EllipsisBreakWord
        {
            get { return _EllipsisBreakWord; }
            set { _EllipsisBreakWord = value; }
        }
        private bool _EllipsisBreakWord = true;

        /// <summary>
        /// The empty body is enough: declaring this constructor makes new
        /// RimeTextOverflowSettings() run the field initializers above.
        /// </summary>
        public RimeTextOverflowSettings()
        {
        }
    }
}
