/*
 * Declares an ECS component that stores three values side by side: a load flag, a player entity
 * handle and an integer player id.
 */
namespace Frostbite.Galmelin
{
    using System;
    using Frostbite;
    using Frostbite.Ecs;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(3007891805)]
    [TypeGuid("88f6f3b1-0178-e56f-c86d-519f01f4b3a3")]
    [TypeSignature(1238314562)]
    [ArrayGuid("88f6f3b1-0178-e56f-c86d-519f01f4b3a4")]
    [ArraySignature(1238314562)]
    [ArrayName("GalmelinGameplayComponent[]")]
    public class GalmelinGameplayComponent : EcsComponent
    {
        [FieldIndex(0)][FieldTypeInfo(33095, 44, null)][NameHash(398837234)]
        public Boolean IsLoaded { get; set; }

        /// <summary>
        /// PlayerEntity gets a new EcsEntityHandle at construction, while IsLoaded starts false and
        /// PlayerId starts at 0.
        /// </summary>
        [FieldIndex(1)][FieldTypeInfo(32837, 32, null)][NameHash(1025278267)]
        public EcsEntityHandle PlayerEntity { get; set; } = new EcsEntityHandle();

        /// <summary>
        /// Unlike BallId and id in the other components, PlayerId starts at 0, not -1, and it
        /// matches the initial PlayerId of GalmelinPlayerInputReadyPayload.
        /// </summary>
        [FieldIndex(2)][FieldTypeInfo(33255, 40, null)][NameHash(1646638844)]
        public Int32 PlayerId { get; set; }
    }
}
