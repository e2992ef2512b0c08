/*
 * Describes a group of sound-context interactions: a named group with a type, a radius and a list
 * of geometry ids, whose Interactions list points to SoundContextInteractionData objects.
 * SoundContextSystemAsset.ContextGroups lists these groups, so references run from the system
 * asset to a group, then to an interaction, and from there to its context, bindings and
 * accumulation.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x6213A27C)]
    [TypeGuid("9871b185-4178-7224-3b4f-090b1c15621e")]
    [TypeSignature(1108376760u)]
    [ArrayGuid("9871b185-4178-7224-3b4f-090b1c15621f")]
    [ArraySignature(1108376760u)]
    [ArrayName("SoundContextGroupData[]")]
    public class SoundContextGroupData : DataContainer
    {
        /// <summary>
        /// New groups get the name UnnamedGroup, the Point group type and RenderDebug set to true,
        /// while Radius starts at 0. Both lists start empty rather than null.
        /// </summary>
        private String _Name = "UnnamedGroup";
        private List<PointerRef> _Interactions = new List<PointerRef>();
        private List<UInt32> _GeometryId = new List<UInt32>();
        private Single _Radius;
        private SoundContextGroupType _GroupType = SoundContextGroupType.SoundContextGroupType_Point;
        private Boolean _RenderDebug = true;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(0x4E30EE73)]
        public String Name { get => _Name; set => _Name = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, typeof(SoundContextInteractionData))]
        [NameHash(0x1D7949B0)]
        public List<PointerRef> Interactions { get => _Interactions; set => _Interactions = value; }

        /// <summary>
        /// Unlike Interactions, this list holds plain UInt32 values, not object references. Its
        /// FieldIndex is 3, although it is declared before GroupType, which has index 2.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(0x7B94FCD1)]
        public List<UInt32> GeometryId { get => _GeometryId; set => _GeometryId = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 48, null)]
        [NameHash(0x499046A6)]
        public Single Radius { get => _Radius; set => _Radius = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 52, null)]
        [NameHash(0x6AE45864)]
        public SoundContextGroupType GroupType { get => _GroupType; set => _GroupType = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 56, null)]
        [NameHash(0x3ADD0E76)]
        public Boolean RenderDebug { get => _RenderDebug; set => _RenderDebug = value; }
    }
}
