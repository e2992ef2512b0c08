/*
 * A value type holding a channel name and a float weight, used as the element type of the
 * blend-shape channel lists. The getters are readonly, so they can be called on readonly copies
 * without a defensive copy. The setters change only the copy they are called on.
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
    [TypeGuid("ddbc8cfe-f2e6-12e5-9703-70374244bf8e"), TypeSignature(3620739242u), TypeInfo(0x0045, 8, 16), TypeInternalFlags(0x1000)]
    [NameHash(3430623281u /* ChannelEntry */), ArrayName("ChannelEntry[]")]
    [ArrayGuid("ddbc8cfe-f2e6-12e5-9703-70374244bf8f"), ArraySignature(3620739242u), ArrayTypeInfo(0x89)]
    public struct ChannelEntry
    {
        [FieldIndex(0), FieldTypeInfo(0x40e7, 0, null), NameHash(3502938458u /* ChannelName */)]
        public string ChannelName { readonly get => _ChannelName; set => _ChannelName = value; }
        [FieldIndex(1), FieldTypeInfo(0xc267, 8, null), NameHash(151438394u /* Weight */)]
        public float Weight { readonly get => _Weight; set => _Weight = value; }
    
        private string _ChannelName;
        private float _Weight;

        /// <summary>
        /// This explicit parameterless struct constructor runs for new ChannelEntry(), but
        /// default(ChannelEntry) and new array slots skip it. Both paths end with a null name and a
        /// zero weight, so the results match.
        /// </summary>
        public ChannelEntry()
        {
            _ChannelName = null;
            _Weight = 0f;
        }
    }
}
