/*
 * Holds the details of one video track as a value type: two floats and three unsigned integers,
 * each in a private field behind a property that has no checks. FieldIndex places Index, Width and
 * Height at 0 to 2, and FrameRate and SampleAspectRatio at 3 and 4. The two floats are declared
 * first but are indexed last.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.MovieEntity {
    [TypeInfo(32837, 4, 20)]
    [TypeInternalFlags(32)]
    [NameHash(1110729755)]
    [TypeGuid("4ff46186-af8b-6126-64eb-bb41f89834eb")]
    [TypeSignature(266483257)]
    [ArrayGuid("4ff46186-af8b-6126-64eb-bb41f89834ec")]
    [ArraySignature(266483257)]
    [ArrayName("MovieMediaVideoTrackInfo[]")]
    public struct MovieMediaVideoTrackInfo {
        private float _SampleAspectRatio;
        private float _FrameRate;
        private uint _Index;
        private uint _Width;
        private uint _Height;
        /// <summary>
        /// SampleAspectRatio is declared before FrameRate but has the higher FieldIndex (4 against
        /// 3). Moving a property in the source does not change what its attribute records.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 0)]
        [NameHash(4232610865)]
        public float SampleAspectRatio
        {
            get
            {
                return _SampleAspectRatio;
            }
            set
            {
                _SampleAspectRatio = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 4)]
        [NameHash(2197007003)]
        public float FrameRate
        {
            get
            {
                return _FrameRate;
            }
            set
            {
                _FrameRate = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 8)]
        [NameHash(3891329706)]
        public uint Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 12)]
        [NameHash(218186221)]
        public uint Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 16)]
        [NameHash(62218918)]
        public uint Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }
        /// <summary>
        /// Zeroes all five fields, which matches what default or a new array element gives. Only
        /// new runs this constructor, and the result is the same either way.
        /// </summary>
        public MovieMediaVideoTrackInfo()
        {
            _SampleAspectRatio = 0;
            _FrameRate = 0;
            _Index = 0;
            _Width = 0;
            _Height = 0;
        }
    }
}
