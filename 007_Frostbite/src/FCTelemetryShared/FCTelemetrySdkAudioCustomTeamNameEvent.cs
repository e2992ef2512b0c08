/*
 * Describes an SDK pin event about custom team names: mode and mid strings, away and home integer
 * item ids, and a change-flag byte, each read and written through a property with no validation.
 * It shares its attribute layout with the anthem, chant package and goal music events. The mode
 * and mid hashes are identical to theirs, and the item-id hashes are unique to this class.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;
namespace Frostbite.FCTelemetryShared
{
    /// <summary>
    /// 288 follows from the flag byte at offset 280 ending at 281 and rounding up to a multiple of
    /// 8.
    /// </summary>
    [TypeInfo(99, 8, 288)]
    [TypeInternalFlags(96)]
    [NameHash(2978276583u)]
    [TypeGuid("a4918864-7ea5-cb20-0fbf-2b61857faa40")]
    [TypeSignature(3347623439u)]
    [ArrayGuid("a4918864-7ea5-cb20-0fbf-2b61857faa41")]
    [ArraySignature(3347623439u)]
    [ArrayName("FCTelemetrySdkAudioCustomTeamNameEvent[]")]
    public class FCTelemetrySdkAudioCustomTeamNameEvent : TelemetrySDKPinEvent
    {
        string _mode;
        string _mid;
        /// <summary>
        /// Unset ids stay 0, the int default.
        /// </summary>
        int _customTeamNameAwayItemId;
        int _customTeamNameHomeItemId;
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
        /// Offset 272 comes before the home id at 276, yet the FieldIndex values are reversed (6
        /// here, 5 there).
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 272u, null)]
        [NameHash(4015021761u)]
        public int customTeamNameAwayItemId
        {
            get => _customTeamNameAwayItemId;
            set => _customTeamNameAwayItemId = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 276u, null)]
        [NameHash(3294100956u)]
        public int customTeamNameHomeItemId
        {
            get => _customTeamNameHomeItemId;
            set => _customTeamNameHomeItemId = value;
        }

        /// <summary>
        /// The flag byte takes the highest index, 7, and the last offset, 280.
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
