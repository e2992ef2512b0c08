/*
 * Declares an empty value type that carries only reflection metadata attributes and no fields, so
 * every instance is identical and holds no data.
 */
namespace Frostbite.Destruction {
    using Frostbite;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(384716722)]
    [TypeGuid("af47be15-0a7f-df45-1f0f-0fd05d487892")]
    [TypeSignature(3889139123)]
    [ArrayGuid("af47be15-0a7f-df45-1f0f-0fd05d487893")]
    [ArraySignature(3889139123)]
    [ArrayName("ConstrainedBodiesParams[]")]
    public struct ConstrainedBodiesParams
    {
    }
}
