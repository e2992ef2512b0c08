/*
 * Two values, None at 0 and Custom at 1. None is what a field of this type holds until something
 * sets it.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1444056554)]
    [TypeGuid("f763428b-007b-2ad0-f614-6dca0efc4a94")]
    [TypeSignature(1150789832)]
    [ArrayGuid("f763428b-007b-2ad0-f614-6dca0efc4a95")]
    [ArraySignature(1150789832)]
    [ArrayName("ForwardModeType[]")]
    public enum ForwardModeType {
        ForwardModeType_None = 0,
        ForwardModeType_Custom = 1,
    }
}
