/*
 * Stores the fields of an SDK pin event about custom chant packages: mode and mid strings, away
 * and home integer item ids, and a change-flag byte. Its properties read and write those fields
 * directly. Apart from names, hashes and GUIDs, it has the same attribute layout as the anthem,
 * goal music and team name events.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;
namespace Frostbite.FCTelemetryShared
{
    /// <summary>
    /// ArrayGuid is the TypeGuid with its last hex digit raised by one (…31aa becomes …31ab), the
    /// same pattern every class here follows.
    /// </summary>
    [TypeInfo(99, 8, 288)]
    [TypeInternalFlags(96)]
    [NameHash(3665220211u)]
    [TypeGuid("796da9ec-5f8d-9547-34a3-7328c18031aa")]
    [TypeSignature(290477437u)]
    [ArrayGuid("796da9ec-5f8d-9547-34a3-7328c18031ab")]
    [ArraySignature(290477437u)]
    [ArrayName("FCTelemetrySdkAudioCustomChantPackageEvent[]")]
    public class FCTelemetrySdkAudioCustomChantPackageEvent : TelemetrySDKPinEvent
    {
        string _mode;
        string _mid;
        /// <summary>
        /// Both item ids start at 0, and nothing checks them against a valid range.
        /// </summary>
        int _customChantPackageAwayItemId;
        int _customChantPackageHomeItemId;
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
        /// This id has index 6 at offset 272, while the home id below has index 5 at 276, so
        /// FieldIndex follows neither declaration nor offset order.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 272u, null)]
        [NameHash(3200507635u)]
        public int customChantPackageAwayItemId
        {
            get => _customChantPackageAwayItemId;
            set => _customChantPackageAwayItemId = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 276u, null)]
        [NameHash(3292982366u)]
        public int customChantPackageHomeItemId
        {
            get => _customChantPackageHomeItemId;
            set => _customChantPackageHomeItemId = value;
        }

        /// <summary>
        /// Kept last in both index (7) and offset (280), as in every class shown.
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
