/*
 * Three output formats numbered 0 to 2, followed by a count member.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2155089214)]
    [TypeGuid("95717922-2090-e626-af87-a5302a05f6bf")]
    [TypeSignature(1222777631)]
    [ArrayGuid("95717922-2090-e626-af87-a5302a05f6c0")]
    [ArraySignature(1222777631)]
    [ArrayName("EnlightenOutputFormat[]")]
    public enum EnlightenOutputFormat {
        EnlightenOutputFormat_Fp16 = 0,
        EnlightenOutputFormat_R9G9B9E5 = 1,
        EnlightenOutputFormat_R11G11B10 = 2,
        /// <summary>
        /// Three is the number of formats above it. A new format would take value 3, and this count
        /// would then have to rise to keep matching.
        /// </summary>
        EnlightenOutputFormatCount = 3,
    }
}
