/*
 * Value type that pairs an announcer name with a mapping entry. It holds only the Announcer
 * string. The reflection attributes describe its layout and array form.
 */
using Sdk.Reflection;

namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3676944077u)]
    [TypeGuid("b6de2a0d-0fd1-93bd-5704-268217938e6e")]
    [TypeSignature(395061369u)]
    [ArrayGuid("b6de2a0d-0fd1-93bd-5704-268217938e6f")]
    [ArraySignature(395061369u)]
    [ArrayName("AnnouncerToSpeakerInChannelMappingEntry[]")]
    public struct AnnouncerToSpeakerInChannelMappingEntry
    {
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(3657954921u)]
        public string Announcer { get; set; }

        /// <summary>
        /// default(AnnouncerToSpeakerInChannelMappingEntry) and new array slots skip this
        /// constructor, but they also leave Announcer null, so every entry starts unnamed.
        /// </summary>
        public AnnouncerToSpeakerInChannelMappingEntry()
        {
            Announcer = null;
        }
    }
}
