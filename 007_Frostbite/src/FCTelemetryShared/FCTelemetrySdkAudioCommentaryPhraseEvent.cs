/*
 * Holds one SDK pin event about a commentary phrase: three strings, an integer team index and a
 * change-flag byte, each exposed through a get/set property with no checks. Field indices run 3 to
 * 7 in declaration order. The FieldTypeInfo offsets climb from 256, in 8-byte steps for the
 * strings and 4-byte steps for the int and the byte.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;
namespace Frostbite.FCTelemetryShared
{
    /// <summary>
    /// The third TypeInfo argument, 288, is the first multiple of 8 at or past the end of the last
    /// field: the byte at 284 ends at 285.
    /// </summary>
    [TypeInfo(99, 8, 288)]
    [TypeInternalFlags(96)]
    [NameHash(3697136584u)]
    [TypeGuid("b476b32e-1ebb-1472-1092-2933e9eed63e")]
    [TypeSignature(43916662u)]
    [ArrayGuid("b476b32e-1ebb-1472-1092-2933e9eed63f")]
    [ArraySignature(43916662u)]
    [ArrayName("FCTelemetrySdkAudioCommentaryPhraseEvent[]")]
    public class FCTelemetrySdkAudioCommentaryPhraseEvent : TelemetrySDKPinEvent
    {
        string _mid;
        string _phraseName;
        string _commLang;
        /// <summary>
        /// Defaults to 0 when never set, and the property enforces no range.
        /// </summary>
        int _commentaryTeamIndex;
        byte _FieldFlagChanged0;

        [FieldIndex(3)]
        [FieldTypeInfo(231, 256u, null)]
        [NameHash(708969799u)]
        public string mid
        {
            get => _mid;
            set => _mid = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 264u, null)]
        [NameHash(3515288u)]
        public string phraseName
        {
            get => _phraseName;
            set => _phraseName = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(231, 272u, null)]
        [NameHash(1338874339u)]
        public string commLang
        {
            get => _commLang;
            set => _commLang = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 280u, null)]
        [NameHash(2735255555u)]
        public int commentaryTeamIndex
        {
            get => _commentaryTeamIndex;
            set => _commentaryTeamIndex = value;
        }

        /// <summary>
        /// Every class here uses this NameHash for its flag field, so the hash follows the field
        /// name.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33159, 284u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
    }
}
