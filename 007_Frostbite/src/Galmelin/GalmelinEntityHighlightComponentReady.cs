/*
 * Defines a value type, registered for reflection like the other Galmelin structs, that wraps a
 * single EcsEntityHandle named entityHandle.
 */
namespace Frostbite.Galmelin
{
    using Frostbite.Ecs;
    using Sdk.Reflection;

    [TypeInfo(32837, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3661839214)]
    [TypeGuid("0c015f48-db32-34ad-6e0a-1d6b29049539")]
    [TypeSignature(618168296)]
    [ArrayGuid("0c015f48-db32-34ad-6e0a-1d6b2904953a")]
    [ArraySignature(618168296)]
    [ArrayName("GalmelinEntityHighlightComponentReady[]")]
    public struct GalmelinEntityHighlightComponentReady
    {
        [FieldIndex(0)][FieldTypeInfo(32837, 0, null)][NameHash(3698463373)]
        public EcsEntityHandle entityHandle { get; set; }

        // Default Constructor
        public GalmelinEntityHighlightComponentReady()
        {
            // new GalmelinEntityHighlightComponentReady() runs this and assigns new
            // EcsEntityHandle(), but default(...) and array elements skip it and leave the
            // property at its type's default.
            this.entityHandle = new EcsEntityHandle();
        }
    }
}
