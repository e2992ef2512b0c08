/*
 * Extends GamePhysicsComponentData with one Vec3 property, ImpulseInput, which reads and writes a
 * private backing field without checks. The attributes register the type and the field for
 * reflection by guid, signature and name hash.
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
    [TypeGuid("e32bb04e-512b-c64b-e879-1e157ca6b671"), TypeSignature(1660447606u), TypeInfo(0x0063, 16, 176), TypeInternalFlags(0x0240)]
    [NameHash(3175447690u /* BangerPhysicsComponentData */), ArrayName("BangerPhysicsComponentData[]")]
    [ArrayGuid("e32bb04e-512b-c64b-e879-1e157ca6b672"), ArraySignature(1660447606u), ArrayTypeInfo(0x89)]
    public class BangerPhysicsComponentData : Frostbite.GameplaySim.GamePhysicsComponentData
    {
        [FieldIndex(14), FieldTypeInfo(0xd045, 160, null), NameHash(3851331339u /* ImpulseInput */)]
        public Vec3 ImpulseInput { get => _ImpulseInput; set => _ImpulseInput = value; }
    
        /// <summary>
        /// The field is initialised with new Vec3(), so the getter returns a constructed vector on
        /// a fresh instance before anything is assigned.
        /// </summary>
        private Vec3 _ImpulseInput = new Vec3();
    }
}
