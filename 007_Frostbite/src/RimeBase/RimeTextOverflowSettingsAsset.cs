/*
 * The asset form of RimeTextOverflowSettings: the same ten overflow fields, with the same defaults
 * and NameHashes, held as properties of an Asset subclass. Each FieldIndex is one above the
 * struct's, and each second FieldTypeInfo argument is 0x20 above it. For example,
 * MinimumTextCompression goes from 0x0 to 0x20 and EllipsisBreakWord from 0x24 to 0x44. Nothing in
 * this file converts between the two types, so a default changed in one is not reflected in the
 * other.
 */
using System;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x0063, 0x0008, 0x0048)]
    [TypeInternalFlags(96)]
    [NameHash(4174991994u)]
    [TypeGuid("1feb5529-c5b4-b566-84d7-39cb2c82e81c")]
    [TypeSignature(4111998521u)]
    [ArrayGuid("1feb5529-c5b4-b566-84d7-39cb2c82e81d")]
    [ArraySignature(4111998521u)]
    [ArrayName("RimeTextOverflowSettingsAsset[]")]
    public class RimeTextOverflowSettingsAsset : Asset
    {
        [FieldIndex(0x0001)]
        [FieldTypeInfo(33383, 0x20, null)]
        [NameHash(609860878u)]
        public float MinimumTextCompression
        {
            get { return _MinimumTextCompression; }
            set { _MinimumTextCompression = value; }
        }
        /// <summary>
        /// Because this is a class, every new instance runs these initializers, so unlike the
        /// struct it has no all-zero default instance.
        /// </summary>
        private float _MinimumTextCompression = 0.5f;
        [FieldIndex(0x0005)]
        [FieldTypeInfo(33383, 0x24, null)]
        [NameHash(1399590018u)]
        public float FullyScrolledWaitTime
        {
            get { return _FullyScrolledWaitTime; }
            set { _FullyScrolledWaitTime = value; }
        }
        private float _FullyScrolledWaitTime = 1;
        [FieldIndex(0x0009)]
        [FieldTypeInfo(33255, 0x28, null)]
        [NameHash(2481055144u)]
        public Int32 MarqueeSeparator
        {
            get { return _MarqueeSeparator; }
            set { _MarqueeSeparator = value; }
        }
        /// <summary>
        /// MarqueeSeparator and MarqueeSpace are plain Int32 values defaulting to 32 and 1, and
        /// their setters accept any value.
        /// </summary>
        private Int32 _MarqueeSeparator = 32;
        [FieldIndex(0x0008)]
        [FieldTypeInfo(33255, 0x2C, null)]
        [NameHash(3369393253u)]
        public Int32 MarqueeSpace
        {
            get { return _MarqueeSpace; }
            set { _MarqueeSpace = value; }
        }
        private Int32 _MarqueeSpace = 1;
        [FieldIndex(0x0003)]
        [FieldTypeInfo(33383, 0x30, null)]
        [NameHash(932757548u)]
        public float MinimumFontSize
        {
            get { return _MinimumFontSize; }
            set { _MinimumFontSize = value; }
        }
        /// <summary>
        /// MinimumFontSize defaults to 6 and, like every float here, is stored as given with no
        /// range check.
        /// </summary>
        private float _MinimumFontSize = 6;
        [FieldIndex(0x0007)]
        [FieldTypeInfo(33383, 0x34, null)]
        [NameHash(154599443u)]
        public float ScrollbackMultiplier
        {
            get { return _ScrollbackMultiplier; }
            set { _ScrollbackMultiplier = value; }
        }
        private float _ScrollbackMultiplier = 0.5f;
        [FieldIndex(0x0002)]
        [FieldTypeInfo(33383, 0x38, null)]
        [NameHash(464985144u)]
        public float MinimumTextScale
        {
            get { return _MinimumTextScale; }
            set { _MinimumTextScale = value; }
        }
        /// <summary>
        /// These defaults match the struct: MinimumTextScale is 0.25 in both, and
        /// MinimumTextCompression is 0.5 in both.
        /// </summary>
        private float _MinimumTextScale = 0.25f;
        [FieldIndex(0x0004)]
        [FieldTypeInfo(33383, 0x3C, null)]
        [NameHash(1517058345u)]
        public float NoScrollWaitTime
        {
            get { return _NoScrollWaitTime; }
            set { _NoScrollWaitTime = value; }
        }
        private float _NoScrollWaitTime = 1;
        [FieldIndex(0x0006)]
        [FieldTypeInfo(33383, 0x40, null)]
        [NameHash(2255699196u)]
        public float PixelsPerSecond
        {
            get { return _PixelsPerSecond; }
            set { _PixelsPerSecond = value; }
        }
        /// <summary>
        /// PixelsPerSecond defaults to 200, and zero or negative values are stored unchanged.
        /// </summary>
        private float _PixelsPerSecond = 200;
        [FieldIndex(0x000A)]
        [FieldTypeInfo(33095, 0x44, null)]
        [NameHash(3269775757u)]
        public bool EllipsisBreakWord
        {
            get { return _EllipsisBreakWord; }
            set { _EllipsisBreakWord = value; }
        }
        /// <summary>
        /// The last field, with FieldIndex 0x000A, starts true rather than the bool default of
        /// false.
        /// </summary>
        private bool _EllipsisBreakWord = true;
    }
}
