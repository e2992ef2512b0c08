/*
 * Extends ObjectBlueprint with one TimeDeltaType property, which passes straight through to a
 * private backing field. VehicleAsset derives from this class.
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
    [TypeGuid("13ae0e43-dc6b-9ae4-5c6d-82f749bc8ba7"), TypeSignature(383727971u), TypeInfo(0x0063, 8, 120), TypeInternalFlags(0x0240)]
    [NameHash(1828161812u /* VehicleBlueprint */), ArrayName("VehicleBlueprint[]")]
    [ArrayGuid("13ae0e43-dc6b-9ae4-5c6d-82f749bc8ba8"), ArraySignature(383727971u), ArrayTypeInfo(0x89)]
    public class VehicleBlueprint : ObjectBlueprint
    {
        [FieldIndex(11), FieldTypeInfo(0xc10b, 112, null), NameHash(3651420781u /* TimeDeltaType */)]
        public TimeDeltaType TimeDeltaType { get => _TimeDeltaType; set => _TimeDeltaType = value; }
    
        /// <summary>
        /// The field has no initializer, so it starts at the enum's default value. The field is
        /// declared the same way in CharacterBlueprint, with the same FieldIndex 11 and name hash.
        /// </summary>
        private TimeDeltaType _TimeDeltaType;
    }
}
