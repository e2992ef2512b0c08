/*
 * Declares CharacterAsset as a subclass of CharacterBlueprint that adds no fields, so it carries
 * the inherited TimeDeltaType and everything from ObjectBlueprint. Its own guid, signature and
 * name hash attributes let reflected data refer to it as a separate type.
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
    [TypeGuid("41d7a7df-2098-e42c-40fe-790f6bdade4e"), TypeSignature(408727860u), TypeInfo(0x0063, 8, 120), TypeInternalFlags(0x0240)]
    [NameHash(3922373781u /* CharacterAsset */), ArrayName("CharacterAsset[]")]
    [ArrayGuid("41d7a7df-2098-e42c-40fe-790f6bdade4f"), ArraySignature(408727860u), ArrayTypeInfo(0x89)]
    public class CharacterAsset : CharacterBlueprint
    {
        public CharacterAsset()
        {
        }
    }
}
