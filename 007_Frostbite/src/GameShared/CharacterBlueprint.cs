/*
 * Extends ObjectBlueprint with one TimeDeltaType property, stored in a private backing field and
 * exposed without checks. CharacterAsset derives from this class.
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
    [TypeGuid("03eeff5a-c82f-ea05-56ef-40a9ef64fb12"), TypeSignature(710704421u), TypeInfo(0x0063, 8, 120), TypeInternalFlags(0x0240)]
    [NameHash(1849261290u /* CharacterBlueprint */), ArrayName("CharacterBlueprint[]")]
    [ArrayGuid("03eeff5a-c82f-ea05-56ef-40a9ef64fb13"), ArraySignature(710704421u), ArrayTypeInfo(0x89)]
    public class CharacterBlueprint : ObjectBlueprint
    {
        [FieldIndex(11), FieldTypeInfo(0xc10b, 112, null), NameHash(3651420781u /* TimeDeltaType */)]
        public TimeDeltaType TimeDeltaType { get => _TimeDeltaType; set => _TimeDeltaType = value; }
    
        /// <summary>
        /// The field has no initializer, so a new blueprint holds the enum's default value.
        /// VehicleBlueprint declares the same field with the same FieldIndex and name hash.
        /// </summary>
        private TimeDeltaType _TimeDeltaType;
    }
}
