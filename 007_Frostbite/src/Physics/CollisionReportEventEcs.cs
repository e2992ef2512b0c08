/*
 * Declares CollisionReportEventEcs, a struct with no fields, tagged with reflection metadata for
 * itself and its array form.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Physics;

namespace Frostbite.Physics {
    /// <summary>
    /// Its TypeInfo and internal flags match the Woken struct's, not those of the component
    /// classes.
    /// </summary>
    [TypeInfo(0x8045, 0x01, 0x01)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xF1D8BFB2)]
    [TypeGuid("71275d7f-d525-1c57-1c85-6ebef2f051be")]
    [TypeSignature(0x8C0E9562)]
    [ArrayGuid("71275d7f-d525-1c57-1c85-6ebef2f051bf")]
    [ArraySignature(0x8C0E9562)]
    [ArrayName("CollisionReportEventEcs[]")]
    public struct CollisionReportEventEcs {

        public CollisionReportEventEcs() {
        }
    }
}
