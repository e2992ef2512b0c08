/*
 * Three members that lack the type-name prefix the neighbouring enums use: Always at 0, ReadOnlyIf
 * at 1 and BrowsableIf at 2. An unset field reads as Always.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2350774263)]
    [TypeGuid("c488ff10-5be2-5ddf-5e39-18b42cb2f82e")]
    [TypeSignature(2947568104)]
    [ArrayGuid("c488ff10-5be2-5ddf-5e39-18b42cb2f82f")]
    [ArraySignature(2947568104)]
    [ArrayName("ExternalVisibilityType[]")]
    public enum ExternalVisibilityType {
        Always = 0,
        ReadOnlyIf = 1,
        BrowsableIf = 2,
    }
}
