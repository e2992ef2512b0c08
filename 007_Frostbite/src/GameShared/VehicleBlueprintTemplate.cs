/*
 * Declares a subclass of ObjectBlueprintTemplate that adds no fields and is the base of
 * VehicleAssetTemplate. Its own guid, signature and name hash let reflected data tell it apart
 * from its base. The empty constructor leaves all state to ObjectBlueprintTemplate's
 * initialisation.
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
    [TypeGuid("9536509b-dacb-b9e5-709e-e2e4f8c42aa3"), TypeSignature(4007075968u), TypeInfo(0x0063, 8, 48), TypeInternalFlags(0x0240)]
    [NameHash(2747100739u /* VehicleBlueprintTemplate */), ArrayName("VehicleBlueprintTemplate[]")]
    [ArrayGuid("9536509b-dacb-b9e5-709e-e2e4f8c42aa4"), ArraySignature(4007075968u), ArrayTypeInfo(0x89)]
    public class VehicleBlueprintTemplate : ObjectBlueprintTemplate
    {
        public VehicleBlueprintTemplate()
        {
        }
    }
}
