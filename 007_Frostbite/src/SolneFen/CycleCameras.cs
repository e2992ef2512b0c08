/*
 * Declares CycleCameras, a struct with no fields whose empty constructor does nothing, so it
 * carries only its reflection attributes.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.SolneFen {
    [TypeInfo(32837, 1, 1), TypeInternalFlags(32), NameHash(2221221513), TypeGuid("d25bcd2a-8556-59b3-1d62-d6f81ec0f0d2"), TypeSignature(3793436890), ArrayGuid("d25bcd2a-8556-59b3-1d62-d6f81ec0f0d3"), ArraySignature(3793436890), ArrayName("CycleCameras[]")]
    public struct CycleCameras {
        public CycleCameras() { }
    }
}
