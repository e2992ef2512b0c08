/*
 * Struct for a fast-travel map marker: the shared marker data embedded by value, plus a string
 * naming the teleport location that stays null until assigned.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [NameHash(0x8C5DE25E)]
    [TypeInternalFlags(0x20)]
    [TypeInfo(69, 16, 96)]
    [TypeGuid("8090d88a-b94c-28ae-b892-766e34d44e7b")]
    [TypeSignature(0x400579E5)]
    [ArrayGuid("8090d88a-b94c-28ae-b892-766e34d44e7c")]
    [ArraySignature(0x400579E5)]
    [ArrayName("GalmelinMapFastTravelMarkerData[]")]
    public struct GalmelinMapFastTravelMarkerData
    {
        /// <summary>
        /// The getter returns a struct copy, so edits to nested fields take effect only once the
        /// edited copy is passed back through this setter.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(0x1A894CEE)]
        [FieldTypeInfo(69, 0, null)]
        public GalmelinMapMarkerData MarkerData
        {
            get { return _MarkerData; }
            set { _MarkerData = value; }
        }
        private GalmelinMapMarkerData _MarkerData;

        [FieldIndex(1)]
        [NameHash(0xC05B6D89)]
        [FieldTypeInfo(231, 80, null)]
        public string TeleportLocationId
        {
            get { return _TeleportLocationId; }
            set { _TeleportLocationId = value; }
        }
        private string _TeleportLocationId;

        /// <summary>
        /// An explicit new gives a null location id and a freshly constructed marker; default
        /// values skip this constructor.
        /// </summary>
        public GalmelinMapFastTravelMarkerData()
        {
            _TeleportLocationId = null;
            _MarkerData = new GalmelinMapMarkerData();
        }
    }
}
