/*
 * Describes a telemetry-named entity type that inherits everything from the base entity and
 * carries only reflection metadata attributes.
 */
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(824471144u)]
    [TypeInfo(99, 0, 72)]
    [TypeGuid("ed77df92-4f83-f149-f2ca-72736d5ca63a")]
    [ArrayGuid("ed77df92-4f83-f149-f2ca-72736d5ca63b")]
    [ArrayName("AudioTelemetryEntity[]")]
    [IsAbstract]
    public class AudioTelemetryEntity : Frostbite.Entity.Entity
    {
    }
}
