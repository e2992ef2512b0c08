/*
 * Value type that pairs an announcer name with a marker-based importer configuration, so each
 * announcer can carry its own importer settings. The reflection attributes describe how it is
 * stored.
 */
using Sdk.Reflection;

namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(4100644311u)]
    [TypeGuid("09eee1ea-39af-5fc5-a19e-47c16f891db1")]
    [TypeSignature(1562113274u)]
    [ArrayGuid("09eee1ea-39af-5fc5-a19e-47c16f891db2")]
    [ArraySignature(1562113274u)]
    [ArrayName("ImporterSettingEntry[]")]
    public struct ImporterSettingEntry
    {
        /// <summary>
        /// Declared first but numbered 1 by FieldIndex, while Announcer is numbered 0, so the
        /// index, not the source order, gives each field its number.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(1786346110u)]
        public SentencePlayerMarkerBasedImporterConfiguration Setting { get; set; }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 40u, null)]
        [NameHash(3657954921u)]
        public string Announcer { get; set; }

        public ImporterSettingEntry()
        {
            Announcer = null;
            // Only explicit construction gives the configuration its defaults, such as a noise
            // floor of -35 and 3 ms pads; default(ImporterSettingEntry) or a fresh array element
            // skips both constructors and leaves every numeric setting at zero.
            Setting = new SentencePlayerMarkerBasedImporterConfiguration();
        }
    }
}
