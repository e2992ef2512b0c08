/*
 * Lit at 0 or Unlit at 1. Since Lit is zero, a field that is never assigned reads as Lit, and only
 * an explicit Unlit changes it.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2571100035)]
    [TypeGuid("959bd01b-7ba5-041d-35f1-3e36b2308db3")]
    [TypeSignature(584795977)]
    [ArrayGuid("959bd01b-7ba5-041d-35f1-3e36b2308db4")]
    [ArraySignature(584795977)]
    [ArrayName("LightingModeType[]")]
    public enum LightingModeType {
        LightingModeType_Lit = 0,
        LightingModeType_Unlit = 1,
    }
}
