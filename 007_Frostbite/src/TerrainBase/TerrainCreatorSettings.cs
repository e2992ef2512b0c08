/*
 * Holds terrain size and height settings as a reflected DataContainer: tile size, total size,
 * high-res area size and high-res pixel density as enums, plus maximum and default heights as
 * floats. Each property simply reads or writes its backing field, with no validation and no link
 * between values. FieldIndex values run 0 to 5 but do not follow declaration order, while the
 * second FieldTypeInfo argument rises 24, 28, 32, 36, 40, 44 in declaration order.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(367778406u)]
    [TypeGuid("1761e6ec-632a-e9c4-0006-abc6cea60ba8")]
    [TypeSignature(4097680668u)]
    [ArrayGuid("1761e6ec-632a-e9c4-0006-abc6cea60ba9")]
    [ArraySignature(4097680668u)]
    [ArrayName("TerrainCreatorSettings[]")]
    public class TerrainCreatorSettings : DataContainer
    {
        /// <summary>
        /// The global:: prefix starts name lookup at the root namespace, so these two enums always
        /// resolve under Jallara.TerrainBase. HighResTerrainSize and PlayablePixelsPerMeter are
        /// written without it.
        /// </summary>
        private global::Jallara.TerrainBase.TerrainDataTileSize _DataTileSize = global::Jallara.TerrainBase.TerrainDataTileSize.dts256;
        private global::Jallara.TerrainBase.TerrainSize _TotalTerrainSize = global::Jallara.TerrainBase.TerrainSize.sws8192;
        private HighResTerrainSize _HighResAreaSize = HighResTerrainSize.pws2048;
        /// <summary>
        /// The defaults are 1024 for the maximum height and 64 for the default height. Nothing here
        /// keeps DefaultHeight at or below MaxHeight, so setter calls can leave the two out of that
        /// order.
        /// </summary>
        private Single _MaxHeight = 1024;
        private Single _DefaultHeight = 64;
        private PlayablePixelsPerMeter _HighResPixelsPerMeter = PlayablePixelsPerMeter.ppmOne;

        [FieldIndex(5)]
        [FieldTypeInfo(33035, 24u, null)]
        [NameHash(1167312254u)]
        public global::Jallara.TerrainBase.TerrainDataTileSize DataTileSize
        {
            get { return _DataTileSize; }
            set { _DataTileSize = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 28u, null)]
        [NameHash(1561918049u)]
        public global::Jallara.TerrainBase.TerrainSize TotalTerrainSize
        {
            get { return _TotalTerrainSize; }
            set { _TotalTerrainSize = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(1038340789u)]
        public HighResTerrainSize HighResAreaSize
        {
            get { return _HighResAreaSize; }
            set { _HighResAreaSize = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(1387161827u)]
        public Single MaxHeight
        {
            get { return _MaxHeight; }
            set { _MaxHeight = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(1690204139u)]
        public Single DefaultHeight
        {
            get { return _DefaultHeight; }
            set { _DefaultHeight = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 44u, null)]
        [NameHash(3887673087u)]
        public PlayablePixelsPerMeter HighResPixelsPerMeter
        {
            get { return _HighResPixelsPerMeter; }
            set { _HighResPixelsPerMeter = value; }
        }
    }
}
