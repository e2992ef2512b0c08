/*
 * Chooses how a saved cutscene path is read, PathType_Absolute at 0 or PathType_Relative at 1; a
 * zero-initialized setting therefore starts as Absolute.
 */
using Sdk.Reflection;

namespace Frostbite.GameplayTimeline {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)3403822408)]
    [TypeGuid("e1a5ea5b-9e44-28be-38e8-5a947cd0e1b8")]
    [TypeSignature((uint)4248923637)]
    [ArrayGuid("e1a5ea5b-9e44-28be-38e8-5a947cd0e1b9")]
    [ArraySignature((uint)4248923637)]
    [ArrayName("CutsceneSavedSettings_PathType[]")]
    public enum CutsceneSavedSettings_PathType : int {
        PathType_Absolute = 0,
        PathType_Relative = 1,
    }
}
