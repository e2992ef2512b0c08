/*
 * Entity data that pairs a bundle name string with a StreamRealm value. Both properties pass
 * straight through to their backing fields, and the class adds only these two fields and their
 * reflection attributes to EntityData.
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
    [TypeGuid("eae6b28c-23a6-9faf-0b3b-fed8341e9d56"), TypeSignature(2370883576u), TypeInfo(0x0063, 8, 48), TypeInternalFlags(0x0240)]
    [NameHash(2495665055u /* BlueprintBundleAnimationStatusEntityData */), ArrayName("BlueprintBundleAnimationStatusEntityData[]")]
    [ArrayGuid("eae6b28c-23a6-9faf-0b3b-fed8341e9d57"), ArraySignature(2370883576u), ArrayTypeInfo(0x89)]
    public class BlueprintBundleAnimationStatusEntityData : Frostbite.Entity.EntityData
    {
        [FieldIndex(2), FieldTypeInfo(0x40e7, 32, null), NameHash(3539306148u /* BundleName */)]
        public string BundleName { get => _BundleName; set => _BundleName = value; }
        [FieldIndex(1), FieldTypeInfo(0xc10b, 40, null), NameHash(71424311u /* StreamRealm */)]
        public Frostbite.Entity.StreamRealm StreamRealm { get => _StreamRealm; set => _StreamRealm = value; }
    
        /// <summary>
        /// Starts as null, and nothing in this class supplies a name, so a reader sees null until
        /// one is set.
        /// </summary>
        private string _BundleName = null;
        /// <summary>
        /// Explicitly starts at StreamRealm_Both, so an instance with no realm set already holds
        /// that member.
        /// </summary>
        private Frostbite.Entity.StreamRealm _StreamRealm = Frostbite.Entity.StreamRealm.StreamRealm_Both;
    }
}
