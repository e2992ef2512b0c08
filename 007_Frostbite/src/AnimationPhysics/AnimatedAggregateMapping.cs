/*
 * Holds one entry of the aggregate mapping list that PhysicsLodAsset carries, joining a part, a
 * volume and a joint as three Int32 ids with no initializers, so a default entry has all three at
 * zero.
 */
using Sdk;
using Sdk.Reflection;

#region dependencies

using System;
using Sdk.Ebx;

#endregion

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(0x8045, 4, 0xC)]
        [TypeInternalFlags(0x1000)]
        [NameHash(0xF26DB018)]
        [TypeGuid("235a0d04-e7e4-df9f-f8ee-b0981efd7ac1")]
        [TypeSignature(0xE321804F)]
        [ArrayGuid("235a0d04-e7e4-df9f-f8ee-b0981efd7ac2")]
        [ArraySignature(0xE321804F)]
        [ArrayName("AnimatedAggregateMapping[]")]
    public struct AnimatedAggregateMapping
    {
        /* Fields */
        [NameHash(0xCC26F45F), FieldIndex(0), FieldTypeInfo(49639, 0, null)]
        public Int32 PartId { get; set; }

        /// <summary>
        /// The second FieldTypeInfo value steps 0, 4, 8 by the size of each Int32 and ends at 12,
        /// the 0xC given in TypeInfo.
        /// </summary>
        [NameHash(0x51AAFC6E), FieldIndex(1), FieldTypeInfo(49639, 4, null)]
        public Int32 VolumeId { get; set; }

        [NameHash(0x2AD91FC9), FieldIndex(2), FieldTypeInfo(49639, 8, null)]
        public Int32 AssociatedJointId { get; set; }
    }
}
