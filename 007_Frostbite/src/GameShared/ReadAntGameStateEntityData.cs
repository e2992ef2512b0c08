/*
 * Entity data describing a set of game-state reads: a list of references to ReadAntGameStateData
 * objects, two counts, a realm and two spawn-time flags. Every property reads and writes its
 * backing field directly, so nothing here ties the counts to the list or controls how the flags
 * combine. WriteAntGameStateEntityData has the same shape for writes, and several of its fields
 * share this class's FieldIndex and name hash.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

using Frostbite.Reflection;
using Frostbite.Ant;

using Sdk.IO;
using System.Text.Json.Serialization;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Core;
using Frostbite.Resource;
using Frostbite.MeshBase;
using Frostbite.Entity;
using Frostbite.Physics;
using Frostbite.Audio;
using Frostbite.GameplaySim;
using Frostbite.Emitter;
using Frostbite.Input;
using Frostbite.Timeline;

namespace Frostbite.GameShared
{
    [TypeGuid("4cb9d1bc-1bae-43a8-0673-a6d9cf0431f0"), TypeSignature(1680172640u), TypeInfo(0x0063, 8, 56), TypeInternalFlags(0x0240)]
    [NameHash(2696152081u /* ReadAntGameStateEntityData */), ArrayName("ReadAntGameStateEntityData[]")]
    [ArrayGuid("4cb9d1bc-1bae-43a8-0673-a6d9cf0431f1"), ArraySignature(1680172640u), ArrayTypeInfo(0x89)]
    public class ReadAntGameStateEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The element type ReadAntGameStateData is recorded only in the attribute. The list itself
        /// holds untyped PointerRef values, so this class does not stop a reference to another type
        /// from being added.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(0x0089, 32, typeof(ReadAntGameStateData)), NameHash(3402134108u /* AntGameStates */)]
        public List<PointerRef> AntGameStates { get => _AntGameStates; set => _AntGameStates = value; }
    
        private List<PointerRef> _AntGameStates = new List<PointerRef>();
        /// <summary>
        /// NumAntAssets and NumProperties are plain ints set independently of each other. Nothing
        /// in this class recomputes them from AntGameStates, so they can differ from
        /// AntGameStates.Count.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(0xc1e7, 40, null), NameHash(40067255u /* NumAntAssets */)]
        public int NumAntAssets { get => _NumAntAssets; set => _NumAntAssets = value; }
        [FieldIndex(5), FieldTypeInfo(0xc1e7, 44, null), NameHash(3697316044u /* NumProperties */)]
        public int NumProperties { get => _NumProperties; set => _NumProperties = value; }
        [FieldIndex(1), FieldTypeInfo(0xc10b, 48, null), NameHash(1006414986u /* Realm */)]
        public Frostbite.Core.Realm Realm { get => _Realm; set => _Realm = value; }
        /// <summary>
        /// Both spawn flags start false and are stored separately, and this class does not reject
        /// setting both.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0xc147, 52, null), NameHash(1095946606u /* StartReadingContinouslyOnSpawn */)]
        public bool StartReadingContinouslyOnSpawn { get => _StartReadingContinouslyOnSpawn; set => _StartReadingContinouslyOnSpawn = value; }
        [FieldIndex(4), FieldTypeInfo(0xc147, 53, null), NameHash(2016111318u /* ReadOnceOnSpawn */)]
        public bool ReadOnceOnSpawn { get => _ReadOnceOnSpawn; set => _ReadOnceOnSpawn = value; }

        private int _NumAntAssets;
        private int _NumProperties;
        private Frostbite.Core.Realm _Realm;
        private bool _StartReadingContinouslyOnSpawn;
        private bool _ReadOnceOnSpawn;
    }
}
