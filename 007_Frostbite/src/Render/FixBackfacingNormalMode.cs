/*
 * Two ways to handle back-facing normals, Reflect at 0 and Clip at 1. Reflect is what an unset
 * field of this type holds.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3384553693)]
    [TypeGuid("79e21e9a-2c62-26b8-0a33-12fcbf23c366")]
    [TypeSignature(2214821257)]
    [ArrayGuid("79e21e9a-2c62-26b8-0a33-12fcbf23c367")]
    [ArraySignature(2214821257)]
    [ArrayName("FixBackfacingNormalMode[]")]
    public enum FixBackfacingNormalMode {
        FixBackfacingNormalMode_Reflect = 0,
        FixBackfacingNormalMode_Clip = 1,
    }
}
