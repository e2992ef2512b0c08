/*
 * Defines the value carried by GalmelinPlayerInputReadyEvent, which is an entity handle for the
 * input together with an integer player id.
 */
namespace Frostbite.Galmelin
{
    using System;
    using Frostbite.Ecs;
    using Sdk.Reflection;

    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(4042314380)]
    [TypeGuid("6f960899-4be5-230d-6953-75e266e4ce36")]
    [TypeSignature(3289747834)]
    [ArrayGuid("6f960899-4be5-230d-6953-75e266e4ce37")]
    [ArraySignature(3289747834)]
    [ArrayName("GalmelinPlayerInputReadyPayload[]")]
    public struct GalmelinPlayerInputReadyPayload
    {
        /// <summary>
        /// A struct field initializer runs as part of a declared constructor, so this handle is set
        /// when the constructor below is called but not for default(...) or array elements.
        /// </summary>
        [FieldIndex(0)][FieldTypeInfo(32837, 0, null)][NameHash(2883040762)]
        public EcsEntityHandle InputEntity { get; set; } = new EcsEntityHandle();

        /// <summary>
        /// This field has the same name hash as GalmelinGameplayComponent.PlayerId.
        /// </summary>
        [FieldIndex(1)][FieldTypeInfo(33255, 8, null)][NameHash(1646638844)]
        public Int32 PlayerId { get; set; }

        // Default Constructor
        public GalmelinPlayerInputReadyPayload()
        {
            // PlayerId starts at 0, which matches the initial PlayerId of
            // GalmelinGameplayComponent, so fresh instances of both carry the same id.
            this.PlayerId = 0;
        }
    }
}
