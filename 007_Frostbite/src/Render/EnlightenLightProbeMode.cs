/*
 * Three probe modes numbered 0 to 2. ShL1 and ShL2 have the same numbers as GpuProbesFormat's 0
 * and 1, but the types are separate and need a cast between them.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(474618090)]
    [TypeGuid("7c9a4501-6523-d78e-0a50-83e8e40d91a9")]
    [TypeSignature(3871771749)]
    [ArrayGuid("7c9a4501-6523-d78e-0a50-83e8e40d91aa")]
    [ArraySignature(3871771749)]
    [ArrayName("EnlightenLightProbeMode[]")]
    public enum EnlightenLightProbeMode {
        EnlightenLightProbeMode_ShL1 = 0,
        EnlightenLightProbeMode_ShL2 = 1,
        EnlightenLightProbeMode_DoubleShL2 = 2,
    }
}
