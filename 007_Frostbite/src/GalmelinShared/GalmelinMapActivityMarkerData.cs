/*
 * Struct for an activity's map marker that embeds the shared GalmelinMapMarkerData by value and
 * adds the activity's name, type, game state, identifier and player counts. The constructor gives
 * a null name, zero counts, PreGame state, Invalid type and freshly constructed nested values. The
 * two counts are independent ints, and nothing here ties CurrentPlayers to MaxPlayers.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [NameHash(0xF0273924)]
    [TypeInternalFlags(0x20)]
    [TypeInfo(69, 16, 112)]
    [TypeGuid("b23e41e3-8966-b5c3-4539-877705e90a7e")]
    [TypeSignature(0x3009AFA9)]
    [ArrayGuid("b23e41e3-8966-b5c3-4539-877705e90a7f")]
    [ArraySignature(0x3009AFA9)]
    [ArrayName("GalmelinMapActivityMarkerData[]")]
    public struct GalmelinMapActivityMarkerData
    {
        /// <summary>
        /// Shares its NameHash with MarkerData in the anchor, fast-travel and store structs.
        /// Because it is a struct, changing one nested field means copying it out, editing the copy
        /// and reassigning it.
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

        [FieldIndex(2)]
        [NameHash(0x0DCFEDE7)]
        [FieldTypeInfo(231, 80, null)]
        public string ActivityName
        {
            get { return _ActivityName; }
            set { _ActivityName = value; }
        }
        private string _ActivityName;

        /// <summary>
        /// FieldIndex 6 is declared before CurrentPlayers at index 5, and ActivityType at index 1
        /// comes near the end, so member order and index order differ throughout this struct.
        /// </summary>
        [FieldIndex(6)]
        [NameHash(0x0EF31AF8)]
        [FieldTypeInfo(33255, 88, null)]
        public int MaxPlayers
        {
            get { return _MaxPlayers; }
            set { _MaxPlayers = value; }
        }
        private int _MaxPlayers;

        [FieldIndex(5)]
        [NameHash(0xC5BED223)]
        [FieldTypeInfo(33255, 92, null)]
        public int CurrentPlayers
        {
            get { return _CurrentPlayers; }
            set { _CurrentPlayers = value; }
        }
        private int _CurrentPlayers;

        [FieldIndex(3)]
        [NameHash(0x9074E800)]
        [FieldTypeInfo(33035, 96, null)]
        public ActivityGameState ActivityState
        {
            get { return _ActivityState; }
            set { _ActivityState = value; }
        }
        private ActivityGameState _ActivityState;

        [FieldIndex(1)]
        [NameHash(0x11EB4D46)]
        [FieldTypeInfo(33035, 100, null)]
        public GalmelinActivityType ActivityType
        {
            get { return _ActivityType; }
            set { _ActivityType = value; }
        }
        private GalmelinActivityType _ActivityType;

        /// <summary>
        /// Shares its NameHash with AudioActivityEntityData.ActivityUid.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(0x68274B42)]
        [FieldTypeInfo(32837, 104, null)]
        public TActivityUID ActivityUid
        {
            get { return _ActivityUid; }
            set { _ActivityUid = value; }
        }
        private TActivityUID _ActivityUid;

        /// <summary>
        /// A new instance starts in ActivityGameState_PreGame with type Invalid; default(...) and
        /// array elements skip this constructor and hold zero-filled enum values instead.
        /// </summary>
        public GalmelinMapActivityMarkerData()
        {
            _ActivityName = null;
            _MaxPlayers = 0;
            _CurrentPlayers = 0;
            _MarkerData = new GalmelinMapMarkerData();
            _ActivityState = ActivityGameState.ActivityGameState_PreGame;
            _ActivityType = GalmelinActivityType.GalmelinActivityType_Invalid;
            _ActivityUid = new TActivityUID();
        }
    }
}
