/*
 * Value type that holds one marker-based interrupt rule: two speaker ids, two permission flags and
 * a time threshold. It is listed in
 * SentenceInterruptMarkerBasedFeature.InterruptMarkerBasedSettings.
 */
using Sdk.Reflection;

namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(58383345u)]
    [TypeGuid("82d24c94-537b-4b24-9b99-c5998d22b5ac")]
    [TypeSignature(1374676548u)]
    [ArrayGuid("82d24c94-537b-4b24-9b99-c5998d22b5ad")]
    [ArraySignature(1374676548u)]
    [ArrayName("SentenceInterruptMarkerBasedSettings[]")]
    public struct SentenceInterruptMarkerBasedSettings
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 4u, null)]
        [NameHash(3200174218u)]
        public int CurrentSpeaker { get; set; }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 8u, null)]
        [NameHash(848155066u)]
        public int NextSpeaker { get; set; }

        /// <summary>
        /// FieldIndex numbers AllowInterrupt 2 and AllowOverlap 3, the reverse of their declaration
        /// order, so each field's number comes from the index and not from the source order.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 12u, null)]
        [NameHash(2950581392u)]
        public bool AllowOverlap { get; set; }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 13u, null)]
        [NameHash(2483216275u)]
        public bool AllowInterrupt { get; set; }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(1246714045u)]
        public float InterruptIfTimeUntilNextSilenceGreaterThan { get; set; }

        public SentenceInterruptMarkerBasedSettings()
        {
            CurrentSpeaker = 0;
            NextSpeaker = 0;
            AllowOverlap = false;
            AllowInterrupt = false;
            // Only the threshold has a non-zero default.
            // default(SentenceInterruptMarkerBasedSettings) or a new array slot skips this
            // constructor and leaves the threshold at 0f instead of 1f, with both flags false.
            InterruptIfTimeUntilNextSilenceGreaterThan = 1f;
        }
    }
}
