/*
 * Defines two reflected data types whose properties are plain get/set wrappers over private fields
 * with initializers. A new instance therefore starts with the defaults written here until code
 * assigns other values. One type derives from EntityData and holds a time value and a flag. The
 * other derives from DataContainer and holds storage settings. In both, ArraySignature repeats
 * TypeSignature and ArrayName is the type name followed by "[]".
 */
namespace Frostbite.TORMETROReplayExtShared
{
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.NameHash(526736535u)]
    [global::Sdk.Reflection.TypeGuid("f9f0a47e-598b-50cd-2fbe-f14333cfb432")]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [global::Sdk.Reflection.TypeSignature(2685322368u)]
    [global::Sdk.Reflection.ArrayGuid("f9f0a47e-598b-50cd-2fbe-f14333cfb433")]
    [global::Sdk.Reflection.ArrayName("TormetroReplayControllerEntityData[]")]
    [global::Sdk.Reflection.ArraySignature(2685322368u)]
    public class TormetroReplayControllerEntityData : global::Frostbite.Entity.EntityData
    {

        /// <summary>
        /// Starts at -1 rather than 0, so an instance whose time is never assigned reads -1.
        /// </summary>
        private double _RenderTime = -1;

        private bool _IsInstantReplaySkipFrame = false;
        /// <summary>
        /// Field indices in this type start at 1, while ReplayClipDBSettings below numbers its
        /// fields from 0.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.NameHash(1426394456u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33415, 32u, null)]
        public double RenderTime { get => _RenderTime; set => _RenderTime = value; }

        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.NameHash(4184114355u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 40u, null)]
        public bool IsInstantReplaySkipFrame { get => _IsInstantReplaySkipFrame; set => _IsInstantReplaySkipFrame = value; }
    }

    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.NameHash(3525344458u)]
    [global::Sdk.Reflection.TypeGuid("e6ac7137-cbfb-37d4-d1ab-c672db0c6968")]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.TypeSignature(2224180715u)]
    [global::Sdk.Reflection.ArrayGuid("e6ac7137-cbfb-37d4-d1ab-c672db0c6969")]
    [global::Sdk.Reflection.ArrayName("ReplayClipDBSettings[]")]
    [global::Sdk.Reflection.ArraySignature(2224180715u)]
    public class ReplayClipDBSettings : global::Jallara.Reflection.DataContainer
    {

        /// <summary>
        /// The default mount and database name are kept as two separate strings, and nothing in
        /// this type joins them into one path.
        /// </summary>
        private string _Mount = "/replays/";

        private string _DbName = "replay.db";

        /// <summary>
        /// Defaults to 25600. The setter stores any ulong, zero included, without checking it.
        /// </summary>
        private ulong _IndexCacheSize = 25600;

        /// <summary>
        /// Has no initializer, so it holds default(ReplayStoragePolicy) until a value is assigned.
        /// </summary>
        private global::Frostbite.TORMETROReplayExtShared.ReplayStoragePolicy _StoragePolicy;
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.NameHash(1319944939u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)231, 24u, null)]
        public string Mount { get => _Mount; set => _Mount = value; }

        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.NameHash(3142419549u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)231, 32u, null)]
        public string DbName { get => _DbName; set => _DbName = value; }

        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.NameHash(1113679460u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33351, 40u, null)]
        public ulong IndexCacheSize { get => _IndexCacheSize; set => _IndexCacheSize = value; }

        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.NameHash(1778516299u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 48u, null)]
        public global::Frostbite.TORMETROReplayExtShared.ReplayStoragePolicy StoragePolicy { get => _StoragePolicy; set => _StoragePolicy = value; }
    }
}
