/*
 * Declares ParticipatingMediaVolumeHandle as an empty value type: reflection attributes only, with
 * no fields, properties or constructor.
 */
using Sdk.Reflection;

namespace Frostbite.Volumetric
{
    [TypeInfo(69, 2, 4)]
    [NameHash(2062834452U)]
    [TypeGuid("fbcea012-2ec0-fc5a-091d-ea3c4402e91c")]
    [TypeSignature(3915920942U)]
    [ArrayGuid("fbcea012-2ec0-fc5a-091d-ea3c4402e91d")]
    [ArraySignature(3915920942U)]
    [ArrayName("ParticipatingMediaVolumeHandle[]")]
    public struct ParticipatingMediaVolumeHandle
    {
    }
}
