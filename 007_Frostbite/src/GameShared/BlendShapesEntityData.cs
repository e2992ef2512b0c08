/*
 * Holds blend-shape entity data: two lists of ChannelEntry values, one additive and one override,
 * plus a DofSet reference of type AntRef. Both lists start empty and the reference starts newly
 * constructed, so a fresh instance can be read or appended to without null checks. The setters
 * replace these values wholesale, without copying or checking them.
 */
using System.Collections.Generic;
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
    [TypeGuid("be6a45df-6e6d-a598-f5b2-708f9f50a834"), TypeSignature(1424754980u), TypeInfo(0x0063, 8, 72), TypeInternalFlags(0x0240)]
    [NameHash(3983332496u /* BlendShapesEntityData */), ArrayName("BlendShapesEntityData[]")]
    [ArrayGuid("be6a45df-6e6d-a598-f5b2-708f9f50a835"), ArraySignature(1424754980u), ArrayTypeInfo(0x89)]
    public class BlendShapesEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// FieldIndex gives AdditiveChannels index 3 and OverrideChannels index 2, although
        /// AdditiveChannels is declared first, so index order differs from source order.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0x0089, 32, null), NameHash(409477190u /* AdditiveChannels */)]
        public List<ChannelEntry> AdditiveChannels { get => _AdditiveChannels; set => _AdditiveChannels = value; }
        [FieldIndex(2), FieldTypeInfo(0x0089, 40, null), NameHash(1948708008u /* OverrideChannels */)]
        public List<ChannelEntry> OverrideChannels { get => _OverrideChannels; set => _OverrideChannels = value; }
        [FieldIndex(1), FieldTypeInfo(0x8045, 48, null), NameHash(1149272923u /* DofSet */)]
        public Frostbite.AnimationBase.AntRef DofSet { get => _DofSet; set => _DofSet = value; }
    
        /// <summary>
        /// ChannelEntry is a struct, so the list holds copies. Changing an entry means writing the
        /// modified value back through the list indexer.
        /// </summary>
        private List<ChannelEntry> _AdditiveChannels = new List<ChannelEntry>();
        private List<ChannelEntry> _OverrideChannels = new List<ChannelEntry>();
        private Frostbite.AnimationBase.AntRef _DofSet = new Frostbite.AnimationBase.AntRef();
    }
}
