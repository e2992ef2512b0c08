/*
 * Declares two location kinds, Outdoor 0 and Indoor 1.
 */
using Sdk.Reflection;

namespace Frostbite.RenderBase;

[TypeInfo(49419, 1, 4)]
[NameHash(1414868426)]
[TypeGuid("71f32628-f454-e4a6-3145-0a50a51efd0d")]
[TypeSignature(2904530755)]
[ArrayGuid("71f32628-f454-e4a6-3145-0a50a51efd0e")]
[ArraySignature(2904530755)]
[ArrayName("DistantIBLLocationType[]")]
public enum DistantIBLLocationType {
    DistantIBLLocationType_Outdoor,
    DistantIBLLocationType_Indoor,
    /// <summary>
    /// Equals 2, the number of location kinds before it.
    /// </summary>
    DistantIBLLocationTypeCount,
}
