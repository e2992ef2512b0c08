/*
 * Describes, as reflected data, an entity that extends DynamicGamePhysicsEntityData with a mesh
 * reference, an explosion reference, a destructible part count, a time to live and a network
 * frequency flag. Each public property passes straight through to a private backing field, so
 * reading or writing an instance does no validation. The attributes on the class and on each
 * property carry the type and field metadata that reflection-based readers and writers look up.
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
    [TypeGuid("749253fe-b41d-15c8-c69f-5d73317fbf43"), TypeSignature(90746822u), TypeInfo(0x0063, 16, 176), TypeInternalFlags(0x0240)]
    [NameHash(398461752u /* BangerEntityData */), ArrayName("BangerEntityData[]")]
    [ArrayGuid("749253fe-b41d-15c8-c69f-5d73317fbf44"), ArraySignature(90746822u), ArrayTypeInfo(0x89)]
    public class BangerEntityData : DynamicGamePhysicsEntityData
    {
        /// <summary>
        /// The PointerRef itself is untyped, and MeshBaseAsset appears only in the attribute, so
        /// the setter accepts any reference.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(0x0063, 144, typeof(Frostbite.MeshBase.MeshBaseAsset)), NameHash(3656724351u /* Mesh */)]
        public PointerRef Mesh { get => _Mesh; set => _Mesh = value; }
        private PointerRef _Mesh;
        [FieldIndex(10), FieldTypeInfo(0x0063, 152, typeof(ExplosionEntityData)), NameHash(1887372959u /* Explosion */)]
        public PointerRef Explosion { get => _Explosion; set => _Explosion = value; }
        /// <summary>
        /// This property is declared third but has FieldIndex 13, and the indices here run 9, 10,
        /// 13, 11, 12 in source order. Code that walks fields by index must sort on FieldIndex
        /// rather than on declaration order.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(0xc207, 160, null), NameHash(2963727683u /* DestructiblePartCount */)]
        public uint DestructiblePartCount { get => _DestructiblePartCount; set => _DestructiblePartCount = value; }
        [FieldIndex(11), FieldTypeInfo(0xc267, 164, null), NameHash(885015951u /* TimeToLive */)]
        public float TimeToLive { get => _TimeToLive; set => _TimeToLive = value; }
        [FieldIndex(12), FieldTypeInfo(0xc147, 168, null), NameHash(1759819324u /* UseVariableNetworkFrequency */)]
        public bool UseVariableNetworkFrequency { get => _UseVariableNetworkFrequency; set => _UseVariableNetworkFrequency = value; }
    
        private PointerRef _Explosion;
        private uint _DestructiblePartCount;
        private float _TimeToLive;
        /// <summary>
        /// This is the only field here with a non-default start value, so a new instance reads true
        /// until it is set otherwise.
        /// </summary>
        private bool _UseVariableNetworkFrequency = true;
    }
}
