/*
 * Describes one subtitle track of a movie as a value type, holding codec, language and per-frame
 * info; MovieTexture2Asset keeps these in its SubtitleStreams list.
 */
using Sdk.Reflection;
using Frostbite.MovieBase;
using Frostbite.Reflection;
using System.Collections.Generic;

namespace Frostbite.MovieBase
{
    /// <summary>
    /// Generated from Frostbite type 'SubtitleStream'.
    /// </summary>
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(0x2975FD2D)]
    [TypeGuid("85118b6a-8f24-06d7-2335-836d88544d61")]
    [TypeSignature(0x1C4CC449)]
    [ArrayGuid("85118b6a-8f24-06d7-2335-836d88544d62")]
    [ArraySignature(0x1C4CC449)]
    [ArrayName("SubtitleStream[]")]
    public struct SubtitleStream
    {
        /// <summary>
        /// Copies of this struct share one FrameInfos list. Adding frames through a copy also
        /// changes the list the original sees.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x89, 0u, null)]
        [NameHash(0xDD3522FE)]
        public List<MovieFrameInfo> FrameInfos
        {
            get { return _FrameInfos; }
            set { _FrameInfos = value; }
        }
        private List<MovieFrameInfo> _FrameInfos;

        [FieldIndex(1)]
        [FieldTypeInfo(0xE7, 8u, null)]
        [NameHash(0x26C8346B)]
        public string Language
        {
            get { return _Language; }
            set { _Language = value; }
        }
        private string _Language;

        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 16u, null)]
        [NameHash(0xA7710A55)]
        public SubtitleCodecType Codec
        {
            get { return _Codec; }
            set { _Codec = value; }
        }
        private SubtitleCodecType _Codec;

        /// <summary>
        /// new SubtitleStream() gives an empty FrameInfos list, a null Language and Codec set to
        /// SubtitleCodecType_EA. default(SubtitleStream) skips this constructor, leaving FrameInfos
        /// null and Codec at the enum member whose value is zero.
        /// </summary>
        public SubtitleStream()
        {
            _Language = null;

            _FrameInfos = new List<MovieFrameInfo>();
            _Codec = SubtitleCodecType.SubtitleCodecType_EA;
        }
    }
}
