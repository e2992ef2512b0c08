/*
 * Holds the state of a signal format converter node: a 64-bit kernel value, a list of
 * SignalFormatConverterKernelChannelMapping entries and a signal format. Unlike the other node
 * states in these files, it contains a reference type. Copying the struct therefore copies only
 * the list reference, and both copies then read and change the same list.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;
using Sdk.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.AudioCore
{
    [TypeInfo(0x0045, 8, 0x0018)]
    [TypeInternalFlags(0x0020)]
    [NameHash(3882658623u)]
    [TypeGuid("0191a0f3-90f1-e2bf-5ee3-9e24596fd3c9")]
    [TypeSignature(945661557u)]
    [ArrayGuid("0191a0f3-90f1-e2bf-5ee3-9e24596fd3ca")]
    [ArraySignature(945661557u)]
    [ArrayName("SignalFormatConverterNodeState[]")]
    public struct SignalFormatConverterNodeState // size: 24
    {
        private ulong _SignalFormatConverterKernel;
        /// <summary>
        /// ChannelMappings is the only reference-type field; its setter stores the list it is given
        /// without copying it.
        /// </summary>
        private List<SignalFormatConverterKernelChannelMapping> _ChannelMappings;
        private AudioSignalFormat _SignalFormat;

        [FieldIndex(0)]
        [FieldTypeInfo(33351, 0x0, null)]
        [NameHash(1017551780u)]
        public ulong SignalFormatConverterKernel // 0x0
        {
            get { return _SignalFormatConverterKernel; }
            set { _SignalFormatConverterKernel = value; }
        }

        /// <summary>
        /// The offset comment marks this as a Vector at 0x8, between the kernel at 0x0 and
        /// SignalFormat at 0x10, while its field index is 2.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 0x8, null)]
        [NameHash(2749845380u)]
        public List<SignalFormatConverterKernelChannelMapping> ChannelMappings // Vector, 0x8
        {
            get { return _ChannelMappings; }
            set { _ChannelMappings = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 0x10, null)]
        [NameHash(644500752u)]
        public AudioSignalFormat SignalFormat // 0x10, AudioSignalFormat
        {
            get { return _SignalFormat; }
            set { _SignalFormat = value; }
        }

        /// <summary>
        /// The constructor starts with an empty list, but default(SignalFormatConverterNodeState)
        /// and new array elements skip it and leave ChannelMappings null.
        /// </summary>
        public SignalFormatConverterNodeState()
        {
            _SignalFormatConverterKernel = 0ul;
            _ChannelMappings = new List<SignalFormatConverterKernelChannelMapping>();
            _SignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
        }
    }
}
