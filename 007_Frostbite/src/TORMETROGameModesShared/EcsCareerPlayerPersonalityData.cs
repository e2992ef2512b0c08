/*
 * Holds the state of a player-personality screen as a reflection-described data object: a player
 * item, title and description strings, three lists, three integer selections and a command
 * binding. Each is a plain get/set property over a private field. The attributes tie each property
 * to a name hash, a field index and a byte offset equal to the hex offset noted on its backing
 * field. Setters store the given reference or value as is, with no check or copy, null included.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared {
    /// <summary>
    /// Size is in bytes; ArrayGuid equals TypeGUID with the last hex digit raised by one, and
    /// ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo(Flags: 64, ArrayName = "EcsCareerPlayerPersonalityData[]", NameHash = 3924357420U, TypeGUID = "d6ce37e5-aa9b-4053-a9d7-551b69f509c3", Size = 168, TypeSignature = 1510878293U, ArrayGuid = "d6ce37e5-aa9b-4053-a9d7-551b69f509c4", ArraySignature = 1510878293U)]
    public class EcsCareerPlayerPersonalityData : EcsBaseData {
        /// <summary>
        /// Reference-typed members start as fresh empty instances, so a new object returns no null
        /// from these getters until a setter stores one.
        /// </summary>
        private PlayerPersonalityPlayerItem _PlayerItem = new PlayerPersonalityPlayerItem(); // 0x20
        private string _Title; // 0x50
        private List<int> _ListPersonalityTier = new List<int>(); // 0x58
        private List<PlayerPersonalityAvatarPersonality> _ListDominantPersonality = new List<PlayerPersonalityAvatarPersonality>(); // 0x60
        private string _Description; // 0x68
        private List<PlayerPersonalityAvatarPersonality> _ListSecondaryPersonality = new List<PlayerPersonalityAvatarPersonality>(); // 0x70
        /// <summary>
        /// Declared out of offset order: at 0x88 it sits after the three ints at 0x78 to 0x80, so
        /// the byte layout comes from the attributes, not from declaration order.
        /// </summary>
        private CommandBindingWrapper _PersonalityChanged = new CommandBindingWrapper(); // 0x88
        private int _SecondaryPersonalityIndex; // 0x78
        private int _DominantPersonalityIndex; // 0x7c
        private int _PersonalityTier; // 0x80
        
        /// <summary>
        /// FieldIndex values across these properties run from 1 to 10, each used once, regardless
        /// of declaration order; a new property needs an unused index and an Offset equal to its
        /// field's hex comment, as 32 is 0x20 here.
        /// </summary>
        [FieldIndex(Index = 6), Type(TypeFlags.StrongPointer | TypeFlags.VirtualInterface | TypeFlags.ClassType, Size = 16, Offset = 32), NameHash(4041754572U)]
        public PlayerPersonalityPlayerItem PlayerItem { get { return _PlayerItem; } set { _PlayerItem = value; } }
        [FieldIndex(Index = 1), Type(TypeFlags.Array | TypeFlags.ValueType | TypeFlags.InlineArray, Size = 16, Offset = 80), NameHash(3454077724U)]
        public string Title { get { return _Title; } set { _Title = value; } }
        [FieldIndex(Index = 5), Type(TypeFlags.Array | TypeFlags.StrongPointer, Size = 8, Offset = 88), NameHash(1544735243U)]
        public List<int> ListPersonalityTier { get { return _ListPersonalityTier; } set { _ListPersonalityTier = value; } }
        [FieldIndex(Index = 3), Type(TypeFlags.Array | TypeFlags.StrongPointer, Size = 8, Offset = 96), NameHash(1682437567U)]
        public List<PlayerPersonalityAvatarPersonality> ListDominantPersonality { get { return _ListDominantPersonality; } set { _ListDominantPersonality = value; } }
        [FieldIndex(Index = 2), Type(TypeFlags.Array | TypeFlags.ValueType | TypeFlags.InlineArray, Size = 16, Offset = 104), NameHash(585677261U)]
        public string Description { get { return _Description; } set { _Description = value; } }
        [FieldIndex(Index = 4), Type(TypeFlags.Array | TypeFlags.StrongPointer, Size = 8, Offset = 112), NameHash(3854047406U)]
        public List<PlayerPersonalityAvatarPersonality> ListSecondaryPersonality { get { return _ListSecondaryPersonality; } set { _ListSecondaryPersonality = value; } }
        /// <summary>
        /// Nothing here checks this index against the length of any list, so callers must keep it
        /// in range themselves.
        /// </summary>
        [FieldIndex(Index = 9), Type(TypeFlags.Int32 | TypeFlags.Property, Offset = 120), NameHash(3121740551U)]
        public int SecondaryPersonalityIndex { get { return _SecondaryPersonalityIndex; } set { _SecondaryPersonalityIndex = value; } }
        [FieldIndex(Index = 8), Type(TypeFlags.Int32 | TypeFlags.Property, Offset = 124), NameHash(1356859935U)]
        public int DominantPersonalityIndex { get { return _DominantPersonalityIndex; } set { _DominantPersonalityIndex = value; } }
        [FieldIndex(Index = 10), Type(TypeFlags.Int32 | TypeFlags.Property, Offset = 128), NameHash(701567879U)]
        public int PersonalityTier { get { return _PersonalityTier; } set { _PersonalityTier = value; } }
        [FieldIndex(Index = 7), Type(TypeFlags.StrongPointer | TypeFlags.VirtualInterface | TypeFlags.ClassType, Size = 16, Offset = 136), NameHash(695619889U)]
        public CommandBindingWrapper PersonalityChanged { get { return _PersonalityChanged; } set { _PersonalityChanged = value; } }
    }
}

#pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required
