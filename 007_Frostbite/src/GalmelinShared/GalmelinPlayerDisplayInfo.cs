/*
 * A struct holding the per-player fields: four strings, a ColorRgb, an Int32 id, a GamePlatform,
 * and two booleans. Every property simply returns or stores its backing field without checks. The
 * constructor gives non-zero starting values to the id, the platform and Visible. These apply only
 * when the struct is created with new. default(T), array elements and zero-filled copies skip the
 * constructor, so there the id is 0, the platform is the enum's zero-valued member and Visible is
 * false.
 */
using Frostbite.Core;
using Sdk.Reflection;
using System;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(69, 8, 64)]
    [TypeInternalFlags(32)]
    [NameHash(654341109)]
    [TypeGuid("1e35c04d-756e-80e7-2507-039b0873c54e")]
    [TypeSignature(2796837035)]
    [ArrayGuid("1e35c04d-756e-80e7-2507-039b0873c54f")]
    [ArraySignature(2796837035)]
    [ArrayName("GalmelinPlayerDisplayInfo[]")]
    public struct GalmelinPlayerDisplayInfo
    {
        private String _PlayerInfoText;
        private String _ProfileImageAssetPath;
        private String _PlayerName;
        private String _PlayerScore;
        private ColorRgb _PlayerColor;
        /// <summary>
        /// The id starts at -1 under new. An uninitialized instance holds 0 instead, so a check
        /// against -1 alone does not catch default values.
        /// </summary>
        private Int32 _PlayerId;
        /// <summary>
        /// Under new, the platform starts as GamePlatform_Invalid. Under default(T) it holds
        /// whichever GamePlatform member has the numeric value zero.
        /// </summary>
        private GamePlatform _Platform;
        private Boolean _IsAIPlayer;
        /// <summary>
        /// Visible starts true under new but false under default(T). An array of these structs
        /// therefore starts hidden unless each element is assigned.
        /// </summary>
        private Boolean _Visible;

        /// <summary>
        /// In declaration order, the FieldIndex values are 3, 6, 1, 2, 4, 0, 5, 7, 8. Indexed order
        /// therefore differs from source order, and reordering the properties does not change their
        /// indices.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(231, 0)]
        [NameHash(929143305)]
        public String PlayerInfoText
        {
            get { return _PlayerInfoText; }
            set { _PlayerInfoText = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(231, 8)]
        [NameHash(3392093359)]
        public String ProfileImageAssetPath
        {
            get { return _ProfileImageAssetPath; }
            set { _ProfileImageAssetPath = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 16)]
        [NameHash(2475000291)]
        public String PlayerName
        {
            get { return _PlayerName; }
            set { _PlayerName = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 24)]
        [NameHash(1694162377)]
        public String PlayerScore
        {
            get { return _PlayerScore; }
            set { _PlayerScore = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(3443718098)]
        public ColorRgb PlayerColor
        {
            get { return _PlayerColor; }
            set { _PlayerColor = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 48)]
        [NameHash(1646638844)]
        public Int32 PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33035, 52)]
        [NameHash(49369492)]
        public GamePlatform Platform
        {
            get { return _Platform; }
            set { _Platform = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 56)]
        [NameHash(1069103770)]
        public Boolean IsAIPlayer
        {
            get { return _IsAIPlayer; }
            set { _IsAIPlayer = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 57)]
        [NameHash(3909559)]
        public Boolean Visible
        {
            get { return _Visible; }
            set { _Visible = value; }
        }

        /// <summary>
        /// Every string starts as null and IsAIPlayer starts as false, the same as default. The id,
        /// platform and Visible assignments are the only ones that make a new instance differ from
        /// a zero-filled one.
        /// </summary>
        public GalmelinPlayerDisplayInfo()
        {
            _PlayerInfoText = null;
            _ProfileImageAssetPath = null;
            _PlayerName = null;
            _PlayerScore = null;
            _IsAIPlayer = false;
            _PlayerColor = new ColorRgb();
            _PlayerId = -1;
            _Platform = GamePlatform.GamePlatform_Invalid;
            _Visible = true;
        }
    }
}
