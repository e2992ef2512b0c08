/*
 * Describes one channel mapping for a signal format converter as an 8-byte reflected struct. It
 * pairs a byte source index and a byte target index with a float gain. The constructor sets the
 * gain to 1 and both indices to 0.
 */
using Frostbite.Audio;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Reflection;
using System.Runtime.ConstrainedExecution;
using Type = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.AudioCore
{
    [TypeInfo(type = Type.Struct, alignment = 4, size = 8)]
    [TypeInternalFlags(flags = 32)]
    [NameHash(hash = 3016630125u)]
    [TypeGuid("4b9dd4e9-3174-ba35-abc6-3bf508168aaf")]
    [TypeSignature(hash = 346280056u, version = 1)]
    [ArrayGuid("4b9dd4e9-3174-ba35-abc6-3bf508168ab0")]
    [ArraySignature(hash = 346280056u, version = 1)]
    [ArrayName("SignalFormatConverterKernelChannelMapping[]")]
    public struct SignalFormatConverterKernelChannelMapping
    {
        #region Fields
        private float _Gain;
        /// <summary>
        /// A byte holds only 0 to 255, and nothing here checks either index against any channel
        /// count.
        /// </summary>
        private byte _SourceIndex;
        private byte _TargetIndex;

        [FieldIndex(index = 0), FieldTypeInfo(type = 0x8267, dataSize = 0u, dataType = null), NameHash(hash = 2438302956u)]
        public float Gain { get { return _Gain; } set { _Gain = value; } }

        [FieldIndex(index = 1), FieldTypeInfo(type = 0x8187, dataSize = 4u, dataType = null), NameHash(hash = 423464880u)]
        public byte SourceIndex { get { return _SourceIndex; } set { _SourceIndex = value; } }

        [FieldIndex(index = 2), FieldTypeInfo(type = 0x8187, dataSize = 5u, dataType = null), NameHash(hash = 3090609118u)]
        public byte TargetIndex { get { return _TargetIndex; } set { _TargetIndex = value; } }

        #endregion

        #region Constructors
        /// <summary>
        /// The gain becomes 1 only through this constructor. Instances from
        /// default(SignalFormatConverterKernelChannelMapping) and new array elements have a gain of
        /// 0, with both indices at 0.
        /// </summary>
        public SignalFormatConverterKernelChannelMapping()
        {
            _SourceIndex = 0;
            _TargetIndex = 0;
            _Gain = 1.0f;

        }
        #endregion
    }
}
