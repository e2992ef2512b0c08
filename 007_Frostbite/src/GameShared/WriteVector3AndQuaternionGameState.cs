/*
 * A WriteAntGameStateData subtype that pairs a LinearTransform value with two AntRef targets, one
 * named for a vector and one for a quaternion. All three properties read and write their backing
 * fields directly, and all three start from newly constructed values.
 */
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
    [TypeGuid("f2607149-5bfc-4e82-b88a-18bb2ec5ac74"), TypeSignature(175908275u), TypeInfo(0x0063, 16, 144), TypeInternalFlags(0x02c0)]
    [NameHash(3143009308u /* WriteVector3AndQuaternionGameState */), ArrayName("WriteVector3AndQuaternionGameState[]")]
    [ArrayGuid("f2607149-5bfc-4e82-b88a-18bb2ec5ac75"), ArraySignature(175908275u), ArrayTypeInfo(0x89)]
    public class WriteVector3AndQuaternionGameState : WriteAntGameStateData
    {
        /// <summary>
        /// Value has FieldIndex 3 while the two references have 1 and 2, so index order puts the
        /// references before the transform.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0xd045, 32, null), NameHash(883009459u /* Value */)]
        public LinearTransform Value { get => _Value; set => _Value = value; }
        [FieldIndex(1), FieldTypeInfo(0x8045, 96, null), NameHash(619733897u /* GameStateVec */)]
        public Frostbite.AnimationBase.AntRef GameStateVec { get => _GameStateVec; set => _GameStateVec = value; }
        [FieldIndex(2), FieldTypeInfo(0x8045, 116, null), NameHash(3821894974u /* GameStateQuat */)]
        public Frostbite.AnimationBase.AntRef GameStateQuat { get => _GameStateQuat; set => _GameStateQuat = value; }
    
        /// <summary>
        /// Each field gets its own new instance, so a fresh object never shares these values with
        /// another.
        /// </summary>
        private LinearTransform _Value = new LinearTransform();
        private Frostbite.AnimationBase.AntRef _GameStateVec = new Frostbite.AnimationBase.AntRef();
        private Frostbite.AnimationBase.AntRef _GameStateQuat = new Frostbite.AnimationBase.AntRef();
    }
}
