/*
 * Single at 0 or Blended at 1, with no count member. A field left at its default value reads as
 * Single.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1947380543)]
    [TypeGuid("4f57bf4b-2405-441a-5064-095794098a62")]
    [TypeSignature(1856235372)]
    [ArrayGuid("4f57bf4b-2405-441a-5064-095794098a63")]
    [ArraySignature(1856235372)]
    [ArrayName("FlipbookMode[]")]
    public enum FlipbookMode {
        FlipbookMode_Single = 0,
        FlipbookMode_Blended = 1,
    }
}
