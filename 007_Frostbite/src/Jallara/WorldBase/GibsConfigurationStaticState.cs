/*
 * Declares an empty, attribute-tagged state struct with no fields or members to set. Its
 * parameterless constructor has no effect, so every instance, however created, is identical.
 */
#pragma warning disable 109 // 'new' modifier required

using System.Reflection;
using Sdk;
using Sdk.Reflection;
using Jallara;
using Jallara.Core;

namespace Jallara.WorldBase {
    #region structs

    [TypeInfo(32837, 1, 1), TypeGuid("e623467d-6a18-0084-c413-12a1e82edde3"), TypeSignature(184030053), ArrayGuid("e623467d-6a18-0084-c413-12a1e82edde4"), ArraySignature(184030053), ArrayName("GibsConfigurationStaticState[]")]
    [TypeInternalFlags(32), NameHash(463747459)]
    public struct GibsConfigurationStaticState {
        public GibsConfigurationStaticState() {
        }
    }

    #endregion
} // namespace Jallara.WorldBase

#pragma warning restore 109 // 'new'
