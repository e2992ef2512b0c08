/*
 * Defines a value type with a single boolean, Woken, which starts as false. Attributes give
 * reflection metadata, so the type and its array form can be identified.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Physics;

namespace Frostbite.Physics {
    /// <summary>
    /// Woken carries FieldIndex 0 and a remarked offset of 0. That makes it the struct's first and
    /// only described field.
    /// </summary>
    [TypeInfo(0x8045, 0x01, 0x01)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x9636BF93)]
    [TypeGuid("dfaa0b36-5660-daab-5908-cdfc1eca394e")]
    [TypeSignature(0x9111867C)]
    [ArrayGuid("dfaa0b36-5660-daab-5908-cdfc1eca394f")]
    [ArraySignature(0x9111867C)]
    [ArrayName("BodySleepChangedReportComponentEcs[]")]
    public struct BodySleepChangedReportComponentEcs {

        /// <summary>
        /// Woken
        /// </summary>
        /// <remarks>
        /// Type: System.Boolean
        /// Offset 0
        /// </remarks>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8147, 0x00, null)]
        [NameHash(0xB39A9E5F)]
        public bool Woken { get; set; } = false;

        /// <summary>
        /// The explicit parameterless constructor lets new BodySleepChangedReportComponentEcs() run
        /// the Woken initializer.
        /// </summary>
        public BodySleepChangedReportComponentEcs() {
        }
    }
}
