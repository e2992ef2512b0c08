/*
 * Records an SDK pin event about custom anthems: mode and mid strings, away and home integer item
 * ids, and a change-flag byte, all held in plain fields behind properties that do no checking. The
 * layout matches the chant package, goal music and team name events field for field. Only the
 * names, name hashes, GUIDs and signatures differ.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;
namespace Frostbite.FCTelemetryShared
{
    [TypeInfo(99, 8, 288)]
    [TypeInternalFlags(96)]
    [NameHash(1407218255u)]
    [TypeGuid("4f0ef455-96b1-a315-a796-b796a2fd2c11")]
    [TypeSignature(219804443u)]
    [ArrayGuid("4f0ef455-96b1-a315-a796-b796a2fd2c12")]
    [ArraySignature(219804443u)]
    [ArrayName("FCTelemetrySdkAudioCustomAnthemEvent[]")]
    public class FCTelemetrySdkAudioCustomAnthemEvent : TelemetrySDKPinEvent
    {
        string _mode;
        string _mid;
        /// <summary>
        /// Ints default to 0, so an unset away or home id cannot be told apart from an explicit 0.
        /// </summary>
        int _customAnthemAwayItemId;
        int _customAnthemHomeItemId;
        byte _FieldFlagChanged0;

        [FieldIndex(3)]
        [FieldTypeInfo(231, 256u, null)]
        [NameHash(3552851902u)]
        public string mode
        {
            get => _mode;
            set => _mode = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 264u, null)]
        [NameHash(708969799u)]
        public string mid
        {
            get => _mid;
            set => _mid = value;
        }

        /// <summary>
        /// The away id is declared and laid out before the home id (offset 272 against 276), but it
        /// takes FieldIndex 6 while the home id takes 5.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 272u, null)]
        [NameHash(3759002798u)]
        public int customAnthemAwayItemId
        {
            get => _customAnthemAwayItemId;
            set => _customAnthemAwayItemId = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 276u, null)]
        [NameHash(2064697850u)]
        public int customAnthemHomeItemId
        {
            get => _customAnthemHomeItemId;
            set => _customAnthemHomeItemId = value;
        }

        /// <summary>
        /// Index 7 and offset 280 put the flag after every data field.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33159, 280u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
    }
}
