/*
 * Carries the payload of an SDK pin event about an audio context: four strings, an integer team
 * index and a change-flag byte, stored and returned through plain properties. Reflection
 * attributes give each property an index, a type code, an offset and a name hash. Here the index
 * order differs from the declaration and offset order, so the two cannot be assumed to match.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;
namespace Frostbite.FCTelemetryShared
{
    /// <summary>
    /// The size is 296 rather than 288 because the extra string pushes the flag byte to offset 292,
    /// which ends at 293.
    /// </summary>
    [TypeInfo(99, 8, 296)]
    [TypeInternalFlags(96)]
    [NameHash(3577866481u)]
    [TypeGuid("efd20464-fff2-8946-f89b-f948c420f069")]
    [TypeSignature(2550109648u)]
    [ArrayGuid("efd20464-fff2-8946-f89b-f948c420f06a")]
    [ArraySignature(2550109648u)]
    [ArrayName("FCTelemetrySdkAudioContextEvent[]")]
    public class FCTelemetrySdkAudioContextEvent : TelemetrySDKPinEvent
    {
        string _contextName;
        string _mid;
        string _contextSystemName;
        string _commLang;
        int _commentaryTeamIndex;
        byte _FieldFlagChanged0;

        /// <summary>
        /// Declared first and placed at offset 256, yet given FieldIndex 5, while mid and
        /// contextSystemName take indices 3 and 4.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(231, 256u, null)]
        [NameHash(2448775145u)]
        public string contextName
        {
            get => _contextName;
            set => _contextName = value;
        }

        /// <summary>
        /// mid, commLang and commentaryTeamIndex share their NameHash values with the same-named
        /// properties in the commentary phrase event.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(231, 264u, null)]
        [NameHash(708969799u)]
        public string mid
        {
            get => _mid;
            set => _mid = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 272u, null)]
        [NameHash(1440369565u)]
        public string contextSystemName
        {
            get => _contextSystemName;
            set => _contextSystemName = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(231, 280u, null)]
        [NameHash(1338874339u)]
        public string commLang
        {
            get => _commLang;
            set => _commLang = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 288u, null)]
        [NameHash(2735255555u)]
        public int commentaryTeamIndex
        {
            get => _commentaryTeamIndex;
            set => _commentaryTeamIndex = value;
        }

        /// <summary>
        /// The flag stays last in both index (8) and offset (292).
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33159, 292u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
    }
}
