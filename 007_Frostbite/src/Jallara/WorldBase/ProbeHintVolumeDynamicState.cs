/*
 * Declares an empty, attribute-tagged dynamic-state struct with nothing to store. The
 * parameterless constructor is a no-op, so all instances are equal regardless of how they are
 * created.
 */
#pragma warning disable 109 // 'new' modifier required

using System.Reflection;
using Sdk;
using Sdk.Reflection;
using Jallara;
using Jallara.Core;

namespace Jallara.WorldBase {
    #region structs

    [TypeInfo(32837, 1, 1), TypeGuid("671bff20-8eb6-6409-8532-46248ae0ea8d"), TypeSignature(3866813011), ArrayGuid("671bff20-8eb6-6409-8532-46248ae0ea8e"), ArraySignature(3866813011), ArrayName("ProbeHintVolumeDynamicState[]")]
    [TypeInternalFlags(32), NameHash(2556117782)]
    public struct ProbeHintVolumeDynamicState {
        public ProbeHintVolumeDynamicState() {
        }
    }

    #endregion
} // namespace Jallara.WorldBase

#pragma warning restore 109 // 'new'
