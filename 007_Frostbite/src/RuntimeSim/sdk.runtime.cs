/*
 * Declares reflection-described runtime types: an abstract ServerRuntime with no fields of its
 * own, and RuntimeSimulationSettings. RuntimeSimulationSettings is a SystemSettings subclass
 * holding a level name, references to update pass graphs and schematics, a list of event update
 * pass assets, settings for the simulation loop thread, and three flags. Each field sits behind a
 * plain property accessor that stores values without checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Schematics;
using Frostbite.UpdateLoop;
using System.Collections.Generic;

namespace Frostbite.RuntimeSim
{
    /// <summary>
    /// ServerRuntime
    /// [NameHash: 2290846291, Guid: 7ee6fc3c-7123-4016-a48c-e20298105baa, ArrayGuid: 5ee21d43-5e6b-e98f-b8a4-e6b39fc6f4df]
    /// </summary>
    [TypeInfo(99, 0, 32)]
    [NameHash(2290846291)]
    [TypeGuid("7ee6fc3c-7123-4016-a48c-e20298105baa")]
    [TypeSignature(154744058)]
    [ArrayGuid("5ee21d43-5e6b-e98f-b8a4-e6b39fc6f4df")]
    [ArrayName("ServerRuntime[]")]
    [IsAbstract]
    public class ServerRuntime : RealmObject
    {
    }

    /// <summary>
    /// RuntimeSimulationSettings
    /// [NameHash: 1667958038, Guid: 20a64712-8b13-d373-0fa2-d0a91f92a3f1, ArrayGuid: 20a64712-8b13-d373-0fa2-d0a91f92a3f2]
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [NameHash(1667958038)]
    [TypeGuid("20a64712-8b13-d373-0fa2-d0a91f92a3f1")]
    [TypeInternalFlags(96)]
    [TypeSignature(3581858852)]
    [ArrayGuid("20a64712-8b13-d373-0fa2-d0a91f92a3f2")]
    [ArraySignature(3581858852)]
    [ArrayName("RuntimeSimulationSettings[]")]
    public class RuntimeSimulationSettings : SystemSettings
    {
        /// <summary>
        /// Defaults to a non-empty text naming the unset Game.Level entry in Game.cfg. A check for
        /// an empty or null string alone will not detect the unconfigured default.
        /// </summary>
        private string _Level = @"Game.Level is not set in Game.cfg";
        [FieldIndex(5), FieldTypeInfo(231, 32, null), NameHash(3900423436)]
        public string Level { get => _Level; set => _Level = value; }

        /// <summary>
        /// The client and server graphs are separate UpdatePassGraph references with indices 9 and
        /// 10. Like Schematics, they have no initializer and hold their type's default until
        /// assigned.
        /// </summary>
        private PointerRef _ClientUpdatePassGraph;
        [FieldIndex(9), FieldTypeInfo(99, 40, typeof(UpdatePassGraph)), NameHash(2028366107)]
        public PointerRef ClientUpdatePassGraph { get => _ClientUpdatePassGraph; set => _ClientUpdatePassGraph = value; }

        private PointerRef _Schematics;
        [FieldIndex(3), FieldTypeInfo(99, 48, typeof(SchematicsBaseAsset)), NameHash(3369362163)]
        public PointerRef Schematics { get => _Schematics; set => _Schematics = value; }

        private PointerRef _ServerUpdatePassGraph;
        [FieldIndex(10), FieldTypeInfo(99, 56, typeof(UpdatePassGraph)), NameHash(1490971316)]
        public PointerRef ServerUpdatePassGraph { get => _ServerUpdatePassGraph; set => _ServerUpdatePassGraph = value; }

        /// <summary>
        /// Starts as an empty list rather than null. The setter stores the given list object
        /// directly, not a copy.
        /// </summary>
        private List<PointerRef> _EventUpdatePassAssets = new List<PointerRef>();
        [FieldIndex(4), FieldTypeInfo(137, 64, typeof(UpdatePassAsset)), NameHash(67750250)]
        public List<PointerRef> EventUpdatePassAssets { get => _EventUpdatePassAssets; set => _EventUpdatePassAssets = value; }

        /// <summary>
        /// The only signed numeric field here, and the only one defaulting to a negative value, -1.
        /// </summary>
        private int _GameSimulationLoopThreadProcessor = -1;
        [FieldIndex(8), FieldTypeInfo(33255, 72, null), NameHash(973949730)]
        public int GameSimulationLoopThreadProcessor { get => _GameSimulationLoopThreadProcessor; set => _GameSimulationLoopThreadProcessor = value; }

        /// <summary>
        /// Has no initializer, so it stays 0 until set.
        /// </summary>
        private uint _GameSimulationLoopThreadStackSize;
        [FieldIndex(7), FieldTypeInfo(33287, 76, null), NameHash(2326673135)]
        public uint GameSimulationLoopThreadStackSize { get => _GameSimulationLoopThreadStackSize; set => _GameSimulationLoopThreadStackSize = value; }

        /// <summary>
        /// LogFileEnable is the only flag here that defaults to true. The two flags that follow
        /// default to false.
        /// </summary>
        private bool _LogFileEnable = true;
        [FieldIndex(1), FieldTypeInfo(33095, 80, null), NameHash(1880112722)]
        public bool LogFileEnable { get => _LogFileEnable; set => _LogFileEnable = value; }

        private bool _KeepResourcesOverTransitions;
        [FieldIndex(2), FieldTypeInfo(33095, 81, null), NameHash(27731027)]
        public bool KeepResourcesOverTransitions { get => _KeepResourcesOverTransitions; set => _KeepResourcesOverTransitions = value; }

        private bool _ResourceRefreshAlwaysAllowed;
        [FieldIndex(6), FieldTypeInfo(33095, 82, null), NameHash(27000230)]
        public bool ResourceRefreshAlwaysAllowed { get => _ResourceRefreshAlwaysAllowed; set => _ResourceRefreshAlwaysAllowed = value; }
    }
}
