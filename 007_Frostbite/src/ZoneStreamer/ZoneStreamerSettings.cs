/*
 * Holds the zone-streamer settings as a DataContainer with one string, seven floats, one int and
 * fourteen bools. Seven of the bools default to true and seven to false. Each property is a plain
 * accessor over its private field, with no validation, clamping or change notification. Seven
 * empty entity classes follow, each marked with IsAbstractAttribute. Three of them derive from
 * Entity.Entity, and four derive from ZoneStreamerLogicEntity.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ZoneStreamer
{
    // Frostbite.ZoneStreamer.ZoneStreamerSettings
    [TypeInfoAttribute(0x63, 8, 80)]
    [TypeInternalFlagsAttribute(0x60)]
    [NameHashAttribute(850100982)]
    [TypeGuidAttribute("5c7e8a95-f986-2c23-419a-c10edccf9042")]
    [TypeSignatureAttribute(1766863974)]
    [ArrayGuidAttribute("5c7e8a95-f986-2c23-419a-c10edccf9043")]
    [ArraySignatureAttribute(1766863974)]
    [ArrayNameAttribute("ZoneStreamerSettings[]")]
    public class ZoneStreamerSettings : DataContainer
    {
        /// <summary>
        /// Has no initializer, so SelectedStreamer is null until it is assigned.
        /// </summary>
        private string _SelectedStreamer;
        /// <summary>
        /// Starts at 0 because it has no initializer, unlike the other floats here, which all have
        /// explicit defaults.
        /// </summary>
        private float _InvalidZoneTransitionDelay;
        /// <summary>
        /// This field and the next six bools have no initializer, so they start false. The seven
        /// bools from _Draw2dNames onward start true. Moving a field between these groups changes
        /// the default of every newly created settings object.
        /// </summary>
        private bool _PinVisitedZones;
        private bool _ForceLoadAll;
        private bool _PauseAll;
        private bool _DrawTerrainTiles;
        private bool _DrawStats;
        private bool _Draw2dDebug;
        private bool _Draw3dDebug;
        /// <summary>
        /// Defaults to 0.1f; the setter stores negative or NaN values unchanged.
        /// </summary>
        private float _NeighbourHysteresisSleepDuration = 0.1f;
        /// <summary>
        /// Defaults to 0.25f, and no range is enforced when it is set.
        /// </summary>
        private float _Draw2dBgAlpha = 0.25f;
        /// <summary>
        /// Defaults to 5f, fifty times the hysteresis sleep default above it.
        /// </summary>
        private float _MaxFocusSleepDuration = 5f;
        /// <summary>
        /// Defaults to 100f, the largest float default in the class.
        /// </summary>
        private float _Draw3dNameScale = 100f;
        /// <summary>
        /// Starts at -1 rather than the int default 0, set by this initializer. Any int, negative
        /// or positive, is stored unchanged.
        /// </summary>
        private int _DrawTerrainTileToDraw = -1;
        /// <summary>
        /// Defaults to 0.2f; the setter does not stop zero or negative scales.
        /// </summary>
        private float _Draw2dScale = 0.2f;
        private float _Draw2dPointSize = 3f;
        /// <summary>
        /// This field and the six bools after it start true. A settings object created with new
        /// therefore has these options on until they are cleared.
        /// </summary>
        private bool _Draw2dNames = true;
        private bool _Draw2dZones = true;
        private bool _Draw2dZoneStates = true;
        private bool _TestZoneHeights = true;
        private bool _Draw2dCentroids = true;
        private bool _Draw2dRotate = true;
        private bool _DrawTerrainTileLoadedOnly = true;

        // Frostbite.ZoneStreamer.ZoneStreamerSettings
        [FieldTypeInfoAttribute(0xE7, 24, null)]
        [FieldIndex(19)]
        [NameHashAttribute(3188088039)]
        public string SelectedStreamer { get => _SelectedStreamer; set => _SelectedStreamer = value; }
        /// <summary>
        /// Like every property in this class, it reads and writes its field directly. A value
        /// written here is read back unchanged, with no rounding or limits.
        /// </summary>
        [FieldTypeInfoAttribute(0x8267, 32, null)]
        [FieldIndex(21)]
        [NameHashAttribute(2255520699)]
        public float NeighbourHysteresisSleepDuration { get => _NeighbourHysteresisSleepDuration; set => _NeighbourHysteresisSleepDuration = value; }
        [FieldTypeInfoAttribute(0x8267, 36, null)]
        [FieldIndex(14)]
        [NameHashAttribute(1689388402)]
        public float Draw2dBgAlpha { get => _Draw2dBgAlpha; set => _Draw2dBgAlpha = value; }
        [FieldTypeInfoAttribute(0x8267, 40, null)]
        [FieldIndex(20)]
        [NameHashAttribute(1571550482)]
        public float InvalidZoneTransitionDelay { get => _InvalidZoneTransitionDelay; set => _InvalidZoneTransitionDelay = value; }
        [FieldTypeInfoAttribute(0x8267, 44, null)]
        [FieldIndex(22)]
        [NameHashAttribute(1481739891)]
        public float MaxFocusSleepDuration { get => _MaxFocusSleepDuration; set => _MaxFocusSleepDuration = value; }
        [FieldTypeInfoAttribute(0x8267, 48, null)]
        [FieldIndex(6)]
        [NameHashAttribute(3590290920)]
        public float Draw3dNameScale { get => _Draw3dNameScale; set => _Draw3dNameScale = value; }
        /// <summary>
        /// Returns -1 until it is set, because of the field initializer, not 0.
        /// </summary>
        [FieldTypeInfoAttribute(0x81E7, 52, null)]
        [FieldIndex(18)]
        [NameHashAttribute(3259642415)]
        public int DrawTerrainTileToDraw { get => _DrawTerrainTileToDraw; set => _DrawTerrainTileToDraw = value; }
        [FieldTypeInfoAttribute(0x8267, 56, null)]
        [FieldIndex(8)]
        [NameHashAttribute(1825299474)]
        public float Draw2dScale { get => _Draw2dScale; set => _Draw2dScale = value; }
        [FieldTypeInfoAttribute(0x8267, 60, null)]
        [FieldIndex(13)]
        [NameHashAttribute(2142088126)]
        public float Draw2dPointSize { get => _Draw2dPointSize; set => _Draw2dPointSize = value; }
        /// <summary>
        /// The properties appear in ascending order of the second FieldTypeInfoAttribute argument
        /// (24 through 77), which differs from both field declaration order and FieldIndex order.
        /// </summary>
        [FieldTypeInfoAttribute(0x8147, 64, null)]
        [FieldIndex(1)]
        [NameHashAttribute(1585532041)]
        public bool PinVisitedZones { get => _PinVisitedZones; set => _PinVisitedZones = value; }
        [FieldTypeInfoAttribute(0x8147, 65, null)]
        [FieldIndex(15)]
        [NameHashAttribute(3535582817)]
        public bool Draw2dNames { get => _Draw2dNames; set => _Draw2dNames = value; }
        [FieldTypeInfoAttribute(0x8147, 66, null)]
        [FieldIndex(3)]
        [NameHashAttribute(2527282642)]
        public bool ForceLoadAll { get => _ForceLoadAll; set => _ForceLoadAll = value; }
        [FieldTypeInfoAttribute(0x8147, 67, null)]
        [FieldIndex(9)]
        [NameHashAttribute(3853357060)]
        public bool Draw2dZones { get => _Draw2dZones; set => _Draw2dZones = value; }
        [FieldTypeInfoAttribute(0x8147, 68, null)]
        [FieldIndex(2)]
        [NameHashAttribute(4222072305)]
        public bool PauseAll { get => _PauseAll; set => _PauseAll = value; }
        [FieldTypeInfoAttribute(0x8147, 69, null)]
        [FieldIndex(11)]
        [NameHashAttribute(195054086)]
        public bool Draw2dZoneStates { get => _Draw2dZoneStates; set => _Draw2dZoneStates = value; }
        /// <summary>
        /// TestZoneHeights holds FieldIndex 0, the lowest, although it sits near the end of the
        /// list. Across the 23 properties the FieldIndex values 0 to 22 each appear exactly once,
        /// so the next unused value is 23.
        /// </summary>
        [FieldTypeInfoAttribute(0x8147, 70, null)]
        [FieldIndex(0)]
        [NameHashAttribute(1831867106)]
        public bool TestZoneHeights { get => _TestZoneHeights; set => _TestZoneHeights = value; }
        [FieldTypeInfoAttribute(0x8147, 71, null)]
        [FieldIndex(16)]
        [NameHashAttribute(972763619)]
        public bool DrawTerrainTiles { get => _DrawTerrainTiles; set => _DrawTerrainTiles = value; }
        [FieldTypeInfoAttribute(0x8147, 72, null)]
        [FieldIndex(12)]
        [NameHashAttribute(1432643378)]
        public bool Draw2dCentroids { get => _Draw2dCentroids; set => _Draw2dCentroids = value; }
        [FieldTypeInfoAttribute(0x8147, 73, null)]
        [FieldIndex(10)]
        [NameHashAttribute(1702091624)]
        public bool Draw2dRotate { get => _Draw2dRotate; set => _Draw2dRotate = value; }
        [FieldTypeInfoAttribute(0x8147, 74, null)]
        [FieldIndex(4)]
        [NameHashAttribute(3764689339)]
        public bool DrawStats { get => _DrawStats; set => _DrawStats = value; }
        [FieldTypeInfoAttribute(0x8147, 75, null)]
        [FieldIndex(7)]
        [NameHashAttribute(2192269922)]
        public bool Draw2dDebug { get => _Draw2dDebug; set => _Draw2dDebug = value; }
        [FieldTypeInfoAttribute(0x8147, 76, null)]
        [FieldIndex(17)]
        [NameHashAttribute(217892064)]
        public bool DrawTerrainTileLoadedOnly { get => _DrawTerrainTileLoadedOnly; set => _DrawTerrainTileLoadedOnly = value; }
        /// <summary>
        /// Draw3dDebug is the last property listed. Its field has no initializer, so it reads false
        /// until it is set.
        /// </summary>
        [FieldTypeInfoAttribute(0x8147, 77, null)]
        [FieldIndex(5)]
        [NameHashAttribute(2440380204)]
        public bool Draw3dDebug { get => _Draw3dDebug; set => _Draw3dDebug = value; }
    }

    // Frostbite.ZoneStreamer.ZoneStreamerLogicEntity
    [TypeInfoAttribute(0x63, 0, 80)]
    [NameHashAttribute(72057230)]
    [TypeGuidAttribute("17a66d9a-3084-3951-de9d-f161f65e5f16")]
    [ArrayGuidAttribute("17a66d9a-3084-3951-de9d-f161f65e5f17")]
    [ArrayNameAttribute("ZoneStreamerLogicEntity[]")]
    [IsAbstractAttribute]
    public class ZoneStreamerLogicEntity : Entity.Entity
    {
    }

    // Frostbite.ZoneStreamer.ZoneStreamerNotificationEntity
    [TypeInfoAttribute(0x63, 0, 72)]
    [NameHashAttribute(189366517)]
    [TypeGuidAttribute("3e953d8a-58f7-abdf-03ae-25856ca2266f")]
    [ArrayGuidAttribute("3e953d8a-58f7-abdf-03ae-25856ca22670")]
    [ArrayNameAttribute("ZoneStreamerNotificationEntity[]")]
    [IsAbstractAttribute]
    public class ZoneStreamerNotificationEntity : Entity.Entity
    {
    }

    // Frostbite.ZoneStreamer.ZoneStreamerStateListenerEntity
    [TypeInfoAttribute(0x63, 0, 96)]
    [NameHashAttribute(3406407480)]
    [TypeGuidAttribute("b3cc6097-0f80-046a-d127-45abff20b46b")]
    [ArrayGuidAttribute("b3cc6097-0f80-046a-d127-45abff20b46c")]
    [ArrayNameAttribute("ZoneStreamerStateListenerEntity[]")]
    [IsAbstractAttribute]
    public class ZoneStreamerStateListenerEntity : ZoneStreamerLogicEntity
    {
    }

    // Frostbite.ZoneStreamer.ZoneStreamerTransitionEntity
    [TypeInfoAttribute(0x63, 0, 104)]
    [NameHashAttribute(3678779588)]
    [TypeGuidAttribute("efc88833-0891-f100-9ffd-67dc578f9cf3")]
    [ArrayGuidAttribute("efc88833-0891-f100-9ffd-67dc578f9cf4")]
    [ArrayNameAttribute("ZoneStreamerTransitionEntity[]")]
    [IsAbstractAttribute]
    public class ZoneStreamerTransitionEntity : ZoneStreamerLogicEntity
    {
    }

    // Frostbite.ZoneStreamer.ZoneStreamerTransitionGateEntity
    [TypeInfoAttribute(0x63, 0, 112)]
    [NameHashAttribute(3565421026)]
    [TypeGuidAttribute("6dc0e367-75d3-6d5e-7689-fb0bc066beb3")]
    [ArrayGuidAttribute("6dc0e367-75d3-6d5e-7689-fb0bc066beb4")]
    [ArrayNameAttribute("ZoneStreamerTransitionGateEntity[]")]
    [IsAbstractAttribute]
    public class ZoneStreamerTransitionGateEntity : ZoneStreamerLogicEntity
    {
    }

    // Frostbite.ZoneStreamer.ZoneStreamerVistaEntity
    [TypeInfoAttribute(0x63, 0, 112)]
    [NameHashAttribute(4142577976)]
    [TypeGuidAttribute("5ce024d6-0dbd-0bb7-59ea-2a9b27069b01")]
    [ArrayGuidAttribute("5ce024d6-0dbd-0bb7-59ea-2a9b27069b02")]
    [ArrayNameAttribute("ZoneStreamerVistaEntity[]")]
    [IsAbstractAttribute]
    public class ZoneStreamerVistaEntity : Entity.Entity
    {
    }

    // Frostbite.ZoneStreamer.ZoneStreamerZoneProxyEntity
    [TypeInfoAttribute(0x63, 0, 88)]
    [NameHashAttribute(1100800690)]
    [TypeGuidAttribute("60696f57-b760-530c-a74e-64c7d6bcd9e6")]
    [ArrayGuidAttribute("60696f57-b760-530c-a74e-64c7d6bcd9e7")]
    [ArrayNameAttribute("ZoneStreamerZoneProxyEntity[]")]
    [IsAbstractAttribute]
    public class ZoneStreamerZoneProxyEntity : ZoneStreamerLogicEntity
    {
    }
}
