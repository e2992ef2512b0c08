/*
 * None at 0, followed by two named members at 1 and 2. Because None is zero, a field that is never
 * set reads as None rather than either of the others.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3166316707)]
    [TypeGuid("8199a8a0-7d58-5474-a9fb-c4e38002e804")]
    [TypeSignature(2500636387)]
    [ArrayGuid("8199a8a0-7d58-5474-a9fb-c4e38002e805")]
    [ArraySignature(2500636387)]
    [ArrayName("IhvExtensionType[]")]
    public enum IhvExtensionType {
        IhvExtensionType_None = 0,
        IhvExtensionType_Amd = 1,
        IhvExtensionType_Nvidia = 2,
    }
}
