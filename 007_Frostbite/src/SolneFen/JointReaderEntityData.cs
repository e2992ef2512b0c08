/*
 * Declares entity data that refers to an evaluation actor and a DOF set through AntRef values. It
 * lists joints both by name and by integer hash id, and holds three flags covering world-space
 * transforms and reading on spawn.
 */
using System.Collections.Generic;

using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.Entity;
using Frostbite.AnimationBase;

namespace Frostbite.SolneFen {
    [TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(1444243239), TypeGuid("c0ba6dbd-e595-8cc8-07ba-b74dc75afb01"), TypeSignature(695741625), ArrayGuid("c0ba6dbd-e595-8cc8-07ba-b74dc75afb02"), ArraySignature(695741625), ArrayName("JointReaderEntityData[]")]
    public class JointReaderEntityData : EntityData {
        [FieldIndex(1), FieldTypeInfo(69, 32, null), NameHash(1203467884)]
        public AntRef EvalActor { get => _EvalActor; set => _EvalActor = value; }
        [FieldIndex(2), FieldTypeInfo(69, 48, null), NameHash(1149272923)]
        public AntRef DofSet { get => _DofSet; set => _DofSet = value; }
        /// <summary>
        /// JointNamesHashId (index 4) and JointNames (index 3) are separate lists that both start
        /// empty. Nothing here keeps their lengths or order in step.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(137, 40, null), NameHash(4044333178)]
        public List<int> JointNamesHashId { get => _JointNamesHashId; set => _JointNamesHashId = value; }
        [FieldIndex(3), FieldTypeInfo(137, 56, null), NameHash(756160124)]
        public List<string> JointNames { get => _JointNames; set => _JointNames = value; }
        /// <summary>
        /// The three flags all start false. Their FieldIndex values run 7, 6, 5, the opposite of
        /// their source order.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(33095, 64, null), NameHash(1099955965)]
        public bool UseWorldSpaceTransform { get => _UseWorldSpaceTransform; set => _UseWorldSpaceTransform = value; }
        [FieldIndex(6), FieldTypeInfo(33095, 65, null), NameHash(2016111318)]
        public bool ReadOnceOnSpawn { get => _ReadOnceOnSpawn; set => _ReadOnceOnSpawn = value; }
        [FieldIndex(5), FieldTypeInfo(33095, 66, null), NameHash(1095946606)]
        public bool StartReadingContinouslyOnSpawn { get => _StartReadingContinouslyOnSpawn; set => _StartReadingContinouslyOnSpawn = value; }

        /// <summary>
        /// Both AntRef fields are created with new AntRef() rather than left at their default
        /// value.
        /// </summary>
        private AntRef _EvalActor = new AntRef();
        private List<int> _JointNamesHashId = new List<int>();
        private AntRef _DofSet = new AntRef();
        private List<string> _JointNames = new List<string>();
        private bool _UseWorldSpaceTransform;
        private bool _ReadOnceOnSpawn;
        private bool _StartReadingContinouslyOnSpawn;

    }

}
