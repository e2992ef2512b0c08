/*
 * Declares nine int-backed enums for movie data: audio, video and subtitle codec kinds, asset
 * format, timing mode, skip state, and frame and stream kinds. Each has explicit values and
 * Sdk.Reflection metadata, and none has methods or shared state. Two enums hold members that share
 * or bound values: MovieTexture2AssetFormat_Latest reuses another member's number, and
 * eMovieStreamKind_Max closes the range of stream kinds.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.MovieBase
{
    /// <summary>Type: AudioCodecType</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(3577696446)]
    [TypeGuidAttribute("3330f9bd-90ad-bf2d-8104-c27699dbee28")]
    [TypeSignatureAttribute(703961483)]
    [ArrayGuidAttribute("3330f9bd-90ad-bf2d-8104-c27699dbee29")]
    [ArraySignatureAttribute(703961483)]
    [ArrayNameAttribute("AudioCodecType[]")]
    public enum AudioCodecType : int
    {
        /// <summary>
        /// Vorbis is 0 and the default; Other at 2 is the last value.
        /// </summary>
        AudioCodecType_Vorbis = 0,
        AudioCodecType_AAC = 1,
        AudioCodecType_Other = 2,
    }


    /// <summary>Type: MovieTexture2AssetFormat</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(2873215044)]
    [TypeGuidAttribute("c342f21c-bdc0-560e-56a6-d61c69619af7")]
    [TypeSignatureAttribute(3297053269)]
    [ArrayGuidAttribute("c342f21c-bdc0-560e-56a6-d61c69619af8")]
    [ArraySignatureAttribute(3297053269)]
    [ArrayNameAttribute("MovieTexture2AssetFormat[]")]
    public enum MovieTexture2AssetFormat : int
    {
        /// <summary>
        /// No member is 0, so default(MovieTexture2AssetFormat) has no name; the values start at 1
        /// with Original.
        /// </summary>
        MovieTexture2AssetFormat_Original = 1,
        MovieTexture2AssetFormat_Vp6EncoderFix = 2,
        /// <summary>
        /// Latest has the same value, 2, as Vp6EncoderFix, so the two compare equal and parsing
        /// either name gives 2. Enum.ToString on 2 may return either name, so tests must compare
        /// values, not name strings.
        /// </summary>
        MovieTexture2AssetFormat_Latest = 2,
    }
    
    /// <summary>Type: RenderSideTimingMode</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(1625148088)]
    [TypeGuidAttribute("3e8e3d60-7559-5a31-fe53-97ba65a7fb53")]
    [TypeSignatureAttribute(3960558445)]
    [ArrayGuidAttribute("3e8e3d60-7559-5a31-fe53-97ba65a7fb54")]
    [ArraySignatureAttribute(3960558445)]
    [ArrayNameAttribute("RenderSideTimingMode[]")]
    public enum RenderSideTimingMode : int
    {
        /// <summary>
        /// Default is 0, matching the value a field of this type starts with.
        /// </summary>
        RenderSideTimingMode_Default = 0,
        RenderSideTimingMode_SmoothAverage = 1,
    }
    
    /// <summary>Type: SkipState</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(1002389726)]
    [TypeGuidAttribute("d7675fb8-c22f-f492-0189-53508132192b")]
    [TypeSignatureAttribute(2187082172)]
    [ArrayGuidAttribute("d7675fb8-c22f-f492-0189-53508132192c")]
    [ArraySignatureAttribute(2187082172)]
    [ArrayNameAttribute("SkipState[]")]
    public enum SkipState : int
    {
        /// <summary>
        /// NONE is 0, so an unset skip state reads as NONE.
        /// </summary>
        SKIPSTATE_NONE = 0,
        SKIPSTATE_PREVIOUS = 1,
        SKIPSTATE_CURRENT = 2,
    }
    
    /// <summary>Type: SubtitleCodecType</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(3818819518)]
    [TypeGuidAttribute("9922514f-d57d-f497-360b-e1a9ec51aa15")]
    [TypeSignatureAttribute(1602946851)]
    [ArrayGuidAttribute("9922514f-d57d-f497-360b-e1a9ec51aa16")]
    [ArraySignatureAttribute(1602946851)]
    [ArrayNameAttribute("SubtitleCodecType[]")]
    public enum SubtitleCodecType : int
    {
        /// <summary>
        /// EA is 0 and the default; Other at 2 closes the list.
        /// </summary>
        SubtitleCodecType_EA = 0,
        SubtitleCodecType_SSA = 1,
        SubtitleCodecType_Other = 2,
    }
    
    /// <summary>Type: VideoCodecType</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(3623882214)]
    [TypeGuidAttribute("3e29a839-95af-e2b9-4bc7-7b1fca9a60c1")]
    [TypeSignatureAttribute(4132776019)]
    [ArrayGuidAttribute("3e29a839-95af-e2b9-4bc7-7b1fca9a60c2")]
    [ArraySignatureAttribute(4132776019)]
    [ArrayNameAttribute("VideoCodecType[]")]
    public enum VideoCodecType : int
    {
        /// <summary>
        /// VP6 is 0 and the default. The VP codecs take 0 to 2, H264 takes 3 and Other takes 4.
        /// </summary>
        VideoCodecType_VP6 = 0,
        VideoCodecType_VP8 = 1,
        VideoCodecType_VP9 = 2,
        VideoCodecType_H264 = 3,
        VideoCodecType_Other = 4,
    }
    
    /// <summary>Type: VideoFrameType</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(648449112)]
    [TypeGuidAttribute("ac97224a-24c7-cd64-c0c2-0f52011b67e0")]
    [TypeSignatureAttribute(78130311)]
    [ArrayGuidAttribute("ac97224a-24c7-cd64-c0c2-0f52011b67e1")]
    [ArraySignatureAttribute(78130311)]
    [ArrayNameAttribute("VideoFrameType[]")]
    public enum VideoFrameType : int
    {
        /// <summary>
        /// None is 0, so a frame with no type assigned reads as None; the I, P and B frame kinds
        /// take 1 to 3.
        /// </summary>
        VideoFrameType_None = 0,
        VideoFrameType_IFrame = 1,
        VideoFrameType_PFrame = 2,
        VideoFrameType_BFrame = 3,
    }
    
    /// <summary>Type: VideoStreamType</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(1815330902)]
    [TypeGuidAttribute("2aaf6abc-c55a-0710-bad3-4a222d410e79")]
    [TypeSignatureAttribute(803794223)]
    [ArrayGuidAttribute("2aaf6abc-c55a-0710-bad3-4a222d410e7a")]
    [ArraySignatureAttribute(803794223)]
    [ArrayNameAttribute("VideoStreamType[]")]
    public enum VideoStreamType : int
    {
        /// <summary>
        /// MainVideo is 0 and the default; Alpha is the only other value.
        /// </summary>
        VideoStreamType_MainVideo = 0,
        VideoStreamType_Alpha = 1,
    }
    
    /// <summary>Type: eMovieStreamKind</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(2750075748)]
    [TypeGuidAttribute("a7f7782b-0ad1-0c8b-910c-11ba7d44070c")]
    [TypeSignatureAttribute(3691249132)]
    [ArrayGuidAttribute("a7f7782b-0ad1-0c8b-910c-11ba7d44070d")]
    [ArraySignatureAttribute(3691249132)]
    [ArrayNameAttribute("eMovieStreamKind[]")]
    public enum eMovieStreamKind : int
    {
        /// <summary>
        /// None at 0 is the default; the stream kinds take 1 to 5.
        /// </summary>
        eMovieStreamKind_None = 0,
        eMovieStreamKind_ColourVideo = 1,
        eMovieStreamKind_AlphaVideo = 2,
        eMovieStreamKind_PrimaryAudio = 3,
        eMovieStreamKind_SecondaryAudio = 4,
        eMovieStreamKind_Subtitle = 5,
        /// <summary>
        /// Max is 6, one past Subtitle at 5 and equal to the count of members before it. A table
        /// indexed by stream kind therefore needs six slots, None included. A new kind must go
        /// before Max, with Max raised by one.
        /// </summary>
        eMovieStreamKind_Max = 6,
    }
}
