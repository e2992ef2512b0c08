/*
 * Declares six message structs for zone-streamer events: announce, shutdown, zone changed, zone
 * init, zone destroy and neighbour-set changed. None of them holds a field. Each has only
 * reflection attributes and an empty parameterless constructor, so an instance carries no data
 * beyond its type.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ZoneStreamer
{
    // Frostbite.ZoneStreamer.ZoneStreamerAnnounceMessage
    [TypeInfoAttribute(0x8045, 8, 80)]
    [TypeInternalFlagsAttribute(0x20)]
    [NameHashAttribute(1516952945)]
    [TypeGuidAttribute("2c244841-898f-5be8-7ca4-6273f112d400")]
    public struct ZoneStreamerAnnounceMessage
    {
        /// <summary>
        /// An explicit parameterless struct constructor runs for new ZoneStreamerAnnounceMessage()
        /// but not for default(ZoneStreamerAnnounceMessage). With an empty body and no fields, both
        /// give the same value.
        /// </summary>
        public ZoneStreamerAnnounceMessage()
        {
        }
    }

    // Frostbite.ZoneStreamer.ZoneStreamerShutdownMessage
    [TypeInfoAttribute(0x8045, 8, 80)]
    [TypeInternalFlagsAttribute(0x20)]
    [NameHashAttribute(646248033)]
    [TypeGuidAttribute("7eaa9c1f-fecc-b942-f879-72bfcaaad0e8")]
    public struct ZoneStreamerShutdownMessage
    {
        /// <summary>
        /// Empty, like the other message constructors, so creating a shutdown message sets nothing.
        /// </summary>
        public ZoneStreamerShutdownMessage()
        {
        }
    }

    // Frostbite.ZoneStreamer.ZoneStreamerZoneChangedMessage
    [TypeInfoAttribute(0x8045, 16, 128)]
    [TypeInternalFlagsAttribute(0x20)]
    [NameHashAttribute(2027925747)]
    [TypeGuidAttribute("42d0a1cf-8485-b91f-6a18-0406cd97dbe3")]
    public struct ZoneStreamerZoneChangedMessage
    {
        /// <summary>
        /// Sets nothing, so a zone-changed message built here carries no zone data of its own.
        /// </summary>
        public ZoneStreamerZoneChangedMessage()
        {
        }
    }

    // Frostbite.ZoneStreamer.ZoneStreamerZoneInitMessage
    [TypeInfoAttribute(0x8045, 8, 48)]
    [TypeInternalFlagsAttribute(0x20)]
    [NameHashAttribute(3784236563)]
    [TypeGuidAttribute("a9dde0a5-f8a5-9672-53b3-46f5c46cafcf")]
    public struct ZoneStreamerZoneInitMessage
    {
        public ZoneStreamerZoneInitMessage()
        {
        }
    }

    // Frostbite.ZoneStreamer.ZoneStreamerZoneDestroyMessage
    [TypeInfoAttribute(0x8045, 8, 48)]
    [TypeInternalFlagsAttribute(0x20)]
    [NameHashAttribute(3459604993)]
    [TypeGuidAttribute("2118da6f-622e-0b2d-3685-266e086be953")]
    public struct ZoneStreamerZoneDestroyMessage
    {
        public ZoneStreamerZoneDestroyMessage()
        {
        }
    }

    // Frostbite.ZoneStreamer.ZoneStreamerNeighbourSetChangedMessage
    [TypeInfoAttribute(0x8045, 8, 88)]
    [TypeInternalFlagsAttribute(0x20)]
    [NameHashAttribute(2370717939)]
    [TypeGuidAttribute("9ea45586-7d64-f70a-4c77-cec144c9cb60")]
    public struct ZoneStreamerNeighbourSetChangedMessage
    {
        /// <summary>
        /// The last of the six empty constructors, and it has the same effect as the others.
        /// </summary>
        public ZoneStreamerNeighbourSetChangedMessage()
        {
        }
    }
}
