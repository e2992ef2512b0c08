/*
 * Struct identifying a map marker by a location type and an integer location id, both plain
 * properties. It holds no position or display data.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [NameHash(0xCA295689)]
    [TypeInternalFlags(0x20)]
    [TypeInfo(32837, 4, 8)]
    [TypeGuid("5e151d02-da12-3445-9f85-36204e4d620e")]
    [TypeSignature(0xD0629BDF)]
    [ArrayGuid("5e151d02-da12-3445-9f85-36204e4d620f")]
    [ArraySignature(0xD0629BDF)]
    [ArrayName("GalmelinMapMarkerIdentifier[]")]
    public struct GalmelinMapMarkerIdentifier
    {
        [FieldIndex(0)]
        [NameHash(0xB22A5EFF)]
        [FieldTypeInfo(33035, 0, null)]
        public MapLocationType LocationType
        {
            get { return _LocationType; }
            set { _LocationType = value; }
        }
        /// <summary>
        /// Uses the same enum type as GalmelinMapMarkerConfig.OverlayType.
        /// </summary>
        private MapLocationType _LocationType;

        [FieldIndex(1)]
        [NameHash(0x987027)]
        [FieldTypeInfo(33255, 4, null)]
        public int LocationId
        {
            get { return _LocationId; }
            set { _LocationId = value; }
        }
        private int _LocationId;

        /// <summary>
        /// An explicit new yields id 0 and type Invalid; default(GalmelinMapMarkerIdentifier) skips
        /// this, so its type is enum value zero.
        /// </summary>
        public GalmelinMapMarkerIdentifier()
        {
            _LocationId = 0;
            _LocationType = MapLocationType.MapLocationType_Invalid;
        }
    }
}
