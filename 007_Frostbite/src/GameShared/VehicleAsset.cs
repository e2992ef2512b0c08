/*
 * Declares VehicleAsset as a subclass of VehicleBlueprint that adds no fields, so it carries the
 * inherited TimeDeltaType and everything from ObjectBlueprint. Its distinct guid, signature and
 * name hash let reflected data refer to it as its own type.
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
    [TypeGuid("259672fa-90bf-b1ee-1328-ee900ccf00df"), TypeSignature(1646757361u), TypeInfo(0x0063, 8, 120), TypeInternalFlags(0x0240)]
    [NameHash(2473391940u /* VehicleAsset */), ArrayName("VehicleAsset[]")]
    [ArrayGuid("259672fa-90bf-b1ee-1328-ee900ccf00e0"), ArraySignature(1646757361u), ArrayTypeInfo(0x89)]
    public class VehicleAsset : VehicleBlueprint
    {
        public VehicleAsset()
        {
        }
    }
}
