/*
 * Declares a subclass of ObjectBlueprintTemplate that adds no fields and is the base of
 * CharacterAssetTemplate. Its own guid, signature and name hash let reflected data tell it apart
 * from its base. The constructor body is empty, so all of its state comes from
 * ObjectBlueprintTemplate's initialisation.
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
    [TypeGuid("f958f230-432a-f84c-42ca-09116bdde078"), TypeSignature(925524443u), TypeInfo(0x0063, 8, 48), TypeInternalFlags(0x0240)]
    [NameHash(2598522427u /* CharacterBlueprintTemplate */), ArrayName("CharacterBlueprintTemplate[]")]
    [ArrayGuid("f958f230-432a-f84c-42ca-09116bdde079"), ArraySignature(925524443u), ArrayTypeInfo(0x89)]
    public class CharacterBlueprintTemplate : ObjectBlueprintTemplate
    {
        public CharacterBlueprintTemplate()
        {
        }
    }
}
