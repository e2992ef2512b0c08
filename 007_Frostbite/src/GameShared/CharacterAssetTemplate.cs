/*
 * Declares CharacterAssetTemplate as a field-less subclass of CharacterBlueprintTemplate, which
 * itself adds nothing to ObjectBlueprintTemplate. The type exists so that reflection can identify
 * it by its own guid, signature and name hash. Its empty constructor leaves every inherited value
 * at the base defaults.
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
    [TypeGuid("f3e8d2a7-957e-4c6b-5fa1-99a11915c81d"), TypeSignature(42170110u), TypeInfo(0x0063, 8, 48), TypeInternalFlags(0x0240)]
    [NameHash(1598070496u /* CharacterAssetTemplate */), ArrayName("CharacterAssetTemplate[]")]
    [ArrayGuid("f3e8d2a7-957e-4c6b-5fa1-99a11915c81e"), ArraySignature(42170110u), ArrayTypeInfo(0x89)]
    public class CharacterAssetTemplate : CharacterBlueprintTemplate
    {
        public CharacterAssetTemplate()
        {
        }
    }
}
