/*
 * Struct of marker display settings: an overlay location type, whether a background is shown, and
 * a folder name for background assets. The fields are plain get/set properties with no checks
 * between them.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [NameHash(0xAF716C39)]
    [TypeInternalFlags(0x20)]
    [TypeInfo(69, 8, 16)]
    [TypeGuid("b4f8adcc-6d73-641d-2fea-ae2e023c0f68")]
    [TypeSignature(0x2BFF21F6)]
    [ArrayGuid("b4f8adcc-6d73-641d-2fea-ae2e023c0f69")]
    [ArraySignature(0x2BFF21F6)]
    [ArrayName("GalmelinMapMarkerConfig[]")]
    public struct GalmelinMapMarkerConfig
    {
        /// <summary>
        /// Not checked against ShowBackground: a folder name can be set while the background is
        /// off, or left null while it is on.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(0xF095BE58)]
        [FieldTypeInfo(231, 0, null)]
        public string BackgroundAssetTypeFolderName
        {
            get { return _BackgroundAssetTypeFolderName; }
            set { _BackgroundAssetTypeFolderName = value; }
        }
        private string _BackgroundAssetTypeFolderName;

        [FieldIndex(1)]
        [NameHash(0xF3B50C77)]
        [FieldTypeInfo(33035, 8, null)]
        public MapLocationType OverlayType
        {
            get { return _OverlayType; }
            set { _OverlayType = value; }
        }
        private MapLocationType _OverlayType;

        [FieldIndex(0)]
        [NameHash(0xBD347D6A)]
        [FieldTypeInfo(33095, 12, null)]
        public bool ShowBackground
        {
            get { return _ShowBackground; }
            set { _ShowBackground = value; }
        }
        private bool _ShowBackground;

        /// <summary>
        /// New instances start with no background, a null folder name and overlay type Invalid;
        /// default values skip this constructor and are zero-filled.
        /// </summary>
        public GalmelinMapMarkerConfig()
        {
            _BackgroundAssetTypeFolderName = null;
            _ShowBackground = false;
            _OverlayType = MapLocationType.MapLocationType_Invalid;
        }
    }
}
