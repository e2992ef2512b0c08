/*
 * Holds one SDK pin event about custom goal music: mode and mid strings, away and home integer
 * item ids, and a change-flag byte, each behind a pass-through property. Reflection attributes
 * give the type its GUIDs and signatures, and give each property its index, type code, offset and
 * name hash.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;
namespace Frostbite.FCTelemetryShared
{
    /// <summary>
    /// TypeInfo size 288: the flag byte sits at 280, and its end at 281 rounds up to the next
    /// multiple of 8.
    /// </summary>
    [TypeInfo(99, 8, 288)]
    [TypeInternalFlags(96)]
    [NameHash(143115589u)]
    [TypeGuid("23396427-311f-e777-2144-75092054dd24")]
    [TypeSignature(3640809551u)]
    [ArrayGuid("23396427-311f-e777-2144-75092054dd25")]
    [ArraySignature(3640809551u)]
    [ArrayName("FCTelemetrySdkAudioCustomGoalMusicEvent[]")]
    public class FCTelemetrySdkAudioCustomGoalMusicEvent : TelemetrySDKPinEvent
    {
        string _mode;
        string _mid;
        /// <summary>
        /// Both ids default to 0, and no check ties them to any item.
        /// </summary>
        int _customGoalMusicAwayItemId;
        int _customGoalMusicHomeItemId;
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
        /// The NameHash differs from the anthem and chant away ids even though the index, type code
        /// and offset are identical, so the hash tracks the field name.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 272u, null)]
        [NameHash(999381005u)]
        public int customGoalMusicAwayItemId
        {
            get => _customGoalMusicAwayItemId;
            set => _customGoalMusicAwayItemId = value;
        }

        /// <summary>
        /// Index 5 sits after index 6 in both declaration and offset; a new field must pick its
        /// index and offset separately.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 276u, null)]
        [NameHash(3973843680u)]
        public int customGoalMusicHomeItemId
        {
            get => _customGoalMusicHomeItemId;
            set => _customGoalMusicHomeItemId = value;
        }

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
