/*
 * Declares a subtype of GameHealthComponentData that adds no fields, so its stored data is exactly
 * the base type's. It exists as a distinct reflected type with its own guid, signature and name
 * hash, which lets data name it separately from its base.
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
    [TypeGuid("165bb957-bb46-4b1d-9312-7de134ed49f0"), TypeSignature(1606109570u), TypeInfo(0x0063, 16, 112), TypeInternalFlags(0x0240)]
    [NameHash(2343078353u /* BangerHealthComponentData */), ArrayName("BangerHealthComponentData[]")]
    [ArrayGuid("165bb957-bb46-4b1d-9312-7de134ed49f1"), ArraySignature(1606109570u), ArrayTypeInfo(0x89)]
    public class BangerHealthComponentData : Frostbite.GameplaySim.GameHealthComponentData
    {
        /// <summary>
        /// The empty constructor leaves every inherited field at the base class's starting values.
        /// </summary>
        public BangerHealthComponentData()
        {
        }
    }
}
