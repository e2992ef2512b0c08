/*
 * Three ways to bundle durations: Disabled at 0, then Average at 1 and Max at 2. Because Disabled
 * is zero, an unset field reads as Disabled.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(514891452)]
    [TypeGuid("1cb1288f-9b21-ad9b-4377-4be99e2a447c")]
    [TypeSignature(2432859332)]
    [ArrayGuid("1cb1288f-9b21-ad9b-4377-4be99e2a447d")]
    [ArraySignature(2432859332)]
    [ArrayName("FrameGraphDurationBundlingMethod[]")]
    public enum FrameGraphDurationBundlingMethod {
        FrameGraphDurationBundlingMethod_Disabled = 0,
        FrameGraphDurationBundlingMethod_Average = 1,
        FrameGraphDurationBundlingMethod_Max = 2,
    }
}
