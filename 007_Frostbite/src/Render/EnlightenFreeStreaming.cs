/*
 * Uses the same Auto, On, Off layout as EnlightenCompressMode at 0 to 2, and adds FullDb at 3. The
 * two enums are distinct types, so values don't convert between them without a cast.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1487702595)]
    [TypeGuid("cc015a71-3b59-356e-0dab-5091cd242da1")]
    [TypeSignature(3189337028)]
    [ArrayGuid("cc015a71-3b59-356e-0dab-5091cd242da2")]
    [ArraySignature(3189337028)]
    [ArrayName("EnlightenFreeStreaming[]")]
    public enum EnlightenFreeStreaming {
        EnlightenFreeStreaming_Auto = 0,
        EnlightenFreeStreaming_On = 1,
        EnlightenFreeStreaming_Off = 2,
        EnlightenFreeStreaming_FullDb = 3,
    }
}
