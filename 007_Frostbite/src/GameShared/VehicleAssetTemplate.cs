/*
 * Declares VehicleAssetTemplate as a field-less subclass of VehicleBlueprintTemplate, which adds
 * nothing to ObjectBlueprintTemplate. Its own guid, signature and name hash identify it to
 * reflection. The empty constructor leaves all inherited state at the base defaults.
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
    [TypeGuid("2c13ee43-e3aa-3f79-4c8e-2943ec63615b"), TypeSignature(3168147434u), TypeInfo(0x0063, 8, 48), TypeInternalFlags(0x0240)]
    [NameHash(1589371148u /* VehicleAssetTemplate */), ArrayName("VehicleAssetTemplate[]")]
    [ArrayGuid("2c13ee43-e3aa-3f79-4c8e-2943ec63615c"), ArraySignature(3168147434u), ArrayTypeInfo(0x89)]
    public class VehicleAssetTemplate : VehicleBlueprintTemplate
    {
        public VehicleAssetTemplate()
        {
        }
    }
}
