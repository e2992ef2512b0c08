/*
 * A struct holding the per-team fields: name, score and icon-path strings, a ColorRgb, and a
 * Single progress value. Each property stores and returns its value unchanged. The score is a
 * string, so any numeric formatting is done by whoever assigns it.
 */
using Frostbite.Core;
using Sdk.Reflection;
using System;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(948366107)]
    [TypeGuid("5500c1ea-2fe9-6f4d-343d-e6deb76ce941")]
    [TypeSignature(3214482880)]
    [ArrayGuid("5500c1ea-2fe9-6f4d-343d-e6deb76ce942")]
    [ArraySignature(3214482880)]
    [ArrayName("GalmelinTeamDisplayInfo[]")]
    public struct GalmelinTeamDisplayInfo
    {
        private String _TeamName;
        private String _TeamScore;
        private String _TeamIconAssetPath;
        private ColorRgb _TeamColor;
        /// <summary>
        /// Progress is stored as given. The setter neither clamps nor validates it, so negative,
        /// oversized and NaN values are kept.
        /// </summary>
        private Single _TeamProgress;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0)]
        [NameHash(1688765354)]
        public String TeamName
        {
            get { return _TeamName; }
            set { _TeamName = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 8)]
        [NameHash(2297815250)]
        public String TeamScore
        {
            get { return _TeamScore; }
            set { _TeamScore = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 16)]
        [NameHash(2513197806)]
        public String TeamIconAssetPath
        {
            get { return _TeamIconAssetPath; }
            set { _TeamIconAssetPath = value; }
        }

        /// <summary>
        /// TeamColor carries FieldIndex 4 and TeamProgress carries 3, so their indexed order is the
        /// reverse of their declaration order.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 24)]
        [NameHash(2799580376)]
        public ColorRgb TeamColor
        {
            get { return _TeamColor; }
            set { _TeamColor = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 40)]
        [NameHash(1422178116)]
        public Single TeamProgress
        {
            get { return _TeamProgress; }
            set { _TeamProgress = value; }
        }

        /// <summary>
        /// The strings start null and progress starts at 0f, as under default(T). Only the color
        /// differs, coming from new ColorRgb() rather than zero-fill.
        /// </summary>
        public GalmelinTeamDisplayInfo()
        {
            _TeamName = null;
            _TeamScore = null;
            _TeamIconAssetPath = null;
            _TeamProgress = 0f;
            _TeamColor = new ColorRgb();
        }
    }
}
