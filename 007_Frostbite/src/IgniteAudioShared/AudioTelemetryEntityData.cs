/*
 * Holds one configurable value, the telemetry type, on top of the inherited entity data, exposed
 * through a property tagged with its field index and name hash.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.IgniteAudioShared
{
    [NameHash(1163179524u)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [TypeGuid("969bb0be-1257-28a2-ce8b-303bd988e794")]
    [TypeSignature(19306798u)]
    [ArrayGuid("969bb0be-1257-28a2-ce8b-303bd988e795")]
    [ArraySignature(19306798u)]
    [ArrayName("AudioTelemetryEntityData[]")]
    public class AudioTelemetryEntityData : EntityData
    {
        /// <summary>
        /// Starts at the enum's zero value, and the setter stores any value, including ones not
        /// named by the enum.
        /// </summary>
        private AudioTelemetryType _TelemetryType;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(1790296032u)]
        public AudioTelemetryType TelemetryType
        {
            get
            {
                return _TelemetryType;
            }
            set
            {
                _TelemetryType = value;
            }
        }
    }
}
