/*
 * Describes an audio signal as a family and a channel count packed into one integer: the family is
 * a multiple of 256 and the channel count is added to it, so value >> 8 yields the family and
 * value & 255 the count. Each Platform member holds the bare base of its family with no count
 * added.
 */
namespace Frostbite.AudioBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)702643513u)]
    [Sdk.Reflection.TypeGuidAttribute("1b6a5dc5-f578-f630-308b-023f35918a68")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2059318857u)]
    [Sdk.Reflection.ArrayGuidAttribute("1b6a5dc5-f578-f630-308b-023f35918a69")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2059318857u)]
    [Sdk.Reflection.ArrayNameAttribute("AudioSignalFormat[]")]
    public enum AudioSignalFormat
    {
        /// <summary>
        /// Unknown is 0, below every family, and is what an unset format field holds.
        /// </summary>
        AudioSignalFormat_Unknown = 0,
        /// <summary>
        /// Ordered formats start at 256; Ordered1 to Ordered64 add 1 to 64, so Ordered12 is 256 +
        /// 12 = 268.
        /// </summary>
        AudioSignalFormat_OrderedPlatform = 256,
        AudioSignalFormat_Ordered1 = 257,
        AudioSignalFormat_Ordered2 = 258,
        AudioSignalFormat_Ordered3 = 259,
        AudioSignalFormat_Ordered4 = 260,
        AudioSignalFormat_Ordered5 = 261,
        AudioSignalFormat_Ordered6 = 262,
        AudioSignalFormat_Ordered7 = 263,
        AudioSignalFormat_Ordered8 = 264,
        AudioSignalFormat_Ordered9 = 265,
        AudioSignalFormat_Ordered10 = 266,
        AudioSignalFormat_Ordered11 = 267,
        AudioSignalFormat_Ordered12 = 268,
        AudioSignalFormat_Ordered13 = 269,
        AudioSignalFormat_Ordered14 = 270,
        AudioSignalFormat_Ordered15 = 271,
        AudioSignalFormat_Ordered16 = 272,
        AudioSignalFormat_Ordered17 = 273,
        AudioSignalFormat_Ordered18 = 274,
        AudioSignalFormat_Ordered19 = 275,
        AudioSignalFormat_Ordered20 = 276,
        AudioSignalFormat_Ordered21 = 277,
        AudioSignalFormat_Ordered22 = 278,
        AudioSignalFormat_Ordered23 = 279,
        AudioSignalFormat_Ordered24 = 280,
        AudioSignalFormat_Ordered25 = 281,
        AudioSignalFormat_Ordered26 = 282,
        AudioSignalFormat_Ordered27 = 283,
        AudioSignalFormat_Ordered28 = 284,
        AudioSignalFormat_Ordered29 = 285,
        AudioSignalFormat_Ordered30 = 286,
        AudioSignalFormat_Ordered31 = 287,
        AudioSignalFormat_Ordered32 = 288,
        AudioSignalFormat_Ordered33 = 289,
        AudioSignalFormat_Ordered34 = 290,
        AudioSignalFormat_Ordered35 = 291,
        AudioSignalFormat_Ordered36 = 292,
        AudioSignalFormat_Ordered37 = 293,
        AudioSignalFormat_Ordered38 = 294,
        AudioSignalFormat_Ordered39 = 295,
        AudioSignalFormat_Ordered40 = 296,
        AudioSignalFormat_Ordered41 = 297,
        AudioSignalFormat_Ordered42 = 298,
        AudioSignalFormat_Ordered43 = 299,
        AudioSignalFormat_Ordered44 = 300,
        AudioSignalFormat_Ordered45 = 301,
        AudioSignalFormat_Ordered46 = 302,
        AudioSignalFormat_Ordered47 = 303,
        AudioSignalFormat_Ordered48 = 304,
        AudioSignalFormat_Ordered49 = 305,
        AudioSignalFormat_Ordered50 = 306,
        AudioSignalFormat_Ordered51 = 307,
        AudioSignalFormat_Ordered52 = 308,
        AudioSignalFormat_Ordered53 = 309,
        AudioSignalFormat_Ordered54 = 310,
        AudioSignalFormat_Ordered55 = 311,
        AudioSignalFormat_Ordered56 = 312,
        AudioSignalFormat_Ordered57 = 313,
        AudioSignalFormat_Ordered58 = 314,
        AudioSignalFormat_Ordered59 = 315,
        AudioSignalFormat_Ordered60 = 316,
        AudioSignalFormat_Ordered61 = 317,
        AudioSignalFormat_Ordered62 = 318,
        AudioSignalFormat_Ordered63 = 319,
        AudioSignalFormat_Ordered64 = 320,
        /// <summary>
        /// OrderedMax shares 320 with Ordered64, so a range check from Ordered1 to OrderedMax
        /// includes it, and Enum.ToString on 320 may give either name.
        /// </summary>
        AudioSignalFormat_OrderedMax = 320,
        /// <summary>
        /// Planar formats start at 512 and add the Count of the matching AudioChannelIndex layout:
        /// mono 1, stereo 2, quad 4, 5.1 six, 7.1 eight.
        /// </summary>
        AudioSignalFormat_PlanarPlatform = 512,
        AudioSignalFormat_PlanarMono = 513,
        /// <summary>
        /// Planar10, Planar20 and Planar40 alias PlanarMono, PlanarStereo and PlanarQuad, so
        /// parsing either name yields the same value.
        /// </summary>
        AudioSignalFormat_Planar10 = 513,
        AudioSignalFormat_PlanarStereo = 514,
        AudioSignalFormat_Planar20 = 514,
        AudioSignalFormat_PlanarQuad = 516,
        AudioSignalFormat_Planar40 = 516,
        /// <summary>
        /// Worked example: 518 &gt;&gt; 8 is 2, the planar family, and 518 &amp; 255 is 6, the
        /// value of AudioChannelIndex_51_Count.
        /// </summary>
        AudioSignalFormat_Planar51 = 518,
        AudioSignalFormat_Planar71 = 520,
        AudioSignalFormat_PlanarMax = 520,
        /// <summary>
        /// Spatial formats start at 768: 7140 is 768 + 12 and 8144 is 768 + 17, matching those
        /// layouts' Count members.
        /// </summary>
        AudioSignalFormat_SpatialPlatform = 768,
        AudioSignalFormat_Spatial7140 = 780,
        AudioSignalFormat_Spatial8144 = 785,
        AudioSignalFormat_SpatialMax = 785,
        /// <summary>
        /// Ambisonic formats start at 1024 and add (order + 1) squared channels: order 0 adds 1,
        /// order 3 adds 16 giving 1040, and order 5 adds 36 giving 1060.
        /// </summary>
        AudioSignalFormat_AmbisonicPlatform = 1024,
        AudioSignalFormat_AmbisonicOrder0 = 1025,
        AudioSignalFormat_AmbisonicOrder1 = 1028,
        AudioSignalFormat_AmbisonicOrder2 = 1033,
        AudioSignalFormat_AmbisonicOrder3 = 1040,
        AudioSignalFormat_AmbisonicOrder4 = 1049,
        AudioSignalFormat_AmbisonicOrder5 = 1060,
        /// <summary>
        /// Each Max member repeats its family's largest value rather than marking one past it, so
        /// bounds checks against it must use &lt;=.
        /// </summary>
        AudioSignalFormat_AmbisonicMax = 1060,
    }
}
