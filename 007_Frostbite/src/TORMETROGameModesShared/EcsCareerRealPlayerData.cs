/*
 * Holds the state of a real-player selection screen: a grid of player entries, four cycler lists
 * (strings for gender, ints for country, league and team), an integer index for each cycler, a
 * selected player ID and a focus-change command binding. Every property is a direct get/set over
 * its backing field, with reflection attributes giving name hash, field index and byte offset;
 * each attribute offset equals the field's hex comment, as 72 is 0x48. Lists start empty and ints
 * start at 0 by C# default, unlike the -1 values RealPlayerGridItem's constructor sets.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0414 // The field is assigned but its value is never used
#pragma warning disable CA1805 // Do not initialize unnecessarily

using System.Collections.Generic;
using System.Reflection;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared {
    [TypeInfo(Flags: 64, ArrayName = "EcsCareerRealPlayerData[]", NameHash = 1872907703U, TypeGUID = "91a63cfe-a37d-43f0-bb2d-1679b696c568", Size = 128, TypeSignature = 85302323U, ArrayGuid = "91a63cfe-a37d-43f0-bb2d-1679b696c569", ArraySignature = 85302323U)]
    public class EcsCareerRealPlayerData : EcsBaseData {
        /// <summary>
        /// RealPlayerGridItem is a struct, so reading an element through the list indexer yields a
        /// copy; changing a grid entry means writing the modified copy back to its slot, although
        /// the lists inside each entry stay shared references.
        /// </summary>
        private List<RealPlayerGridItem> _ListPlayerGridItem = new List<RealPlayerGridItem>(); // 0x20
        private List<string> _ListGenderCyclerItem = new List<string>(); // 0x28
        private List<int> _ListCountryCyclerItem = new List<int>(); // 0x30
        private List<int> _ListLeagueCyclerItem = new List<int>(); // 0x38
        private List<int> _ListTeamCyclerItem = new List<int>(); // 0x40
        /// <summary>
        /// The four cycler indexes are stored apart from their lists; nothing here keeps an index
        /// within the length of the matching list, and an empty list leaves no valid index at all.
        /// </summary>
        private int _TeamCyclerIndex; // 0x48
        private int _LeagueCyclerIndex; // 0x4c
        /// <summary>
        /// Starts at 0 like the other ints; nothing here links it to the PlayerID of any grid
        /// entry.
        /// </summary>
        private int _PlayerSelectedID; // 0x50
        private int _CountryCyclerIndex; // 0x54
        private int _GenderCyclerIndex; // 0x58
        private CommandBindingWrapper _PlayerFocusedChanged = new CommandBindingWrapper(); // 0x60
        
        /// <summary>
        /// FieldIndex runs from 1 to 11 across these properties, each used once, while the offsets
        /// climb from 32 to 96 in declaration order.
        /// </summary>
        [FieldIndex(Index = 5), Type(TypeFlags.Array | TypeFlags.StrongPointer, Size = 8, Offset = 32), NameHash(3957414454U)]
        public List<RealPlayerGridItem> ListPlayerGridItem { get { return _ListPlayerGridItem; } set { _ListPlayerGridItem = value; } }
        [FieldIndex(Index = 1), Type(TypeFlags.Array | TypeFlags.StrongPointer, Size = 8, Offset = 40), NameHash(2356276737U)]
        public List<string> ListGenderCyclerItem { get { return _ListGenderCyclerItem; } set { _ListGenderCyclerItem = value; } }
        [FieldIndex(Index = 2), Type(TypeFlags.Array | TypeFlags.StrongPointer, Size = 8, Offset = 48), NameHash(178947308U)]
        public List<int> ListCountryCyclerItem { get { return _ListCountryCyclerItem; } set { _ListCountryCyclerItem = value; } }
        [FieldIndex(Index = 3), Type(TypeFlags.Array | TypeFlags.StrongPointer, Size = 8, Offset = 56), NameHash(3437414489U)]
        public List<int> ListLeagueCyclerItem { get { return _ListLeagueCyclerItem; } set { _ListLeagueCyclerItem = value; } }
        [FieldIndex(Index = 4), Type(TypeFlags.Array | TypeFlags.StrongPointer, Size = 8, Offset = 64), NameHash(3244053929U)]
        public List<int> ListTeamCyclerItem { get { return _ListTeamCyclerItem; } set { _ListTeamCyclerItem = value; } }
        [FieldIndex(Index = 10), Type(TypeFlags.Int32 | TypeFlags.Property, Offset = 72), NameHash(1527976065U)]
        public int TeamCyclerIndex { get { return _TeamCyclerIndex; } set { _TeamCyclerIndex = value; } }
        [FieldIndex(Index = 9), Type(TypeFlags.Int32 | TypeFlags.Property, Offset = 76), NameHash(3523828924U)]
        public int LeagueCyclerIndex { get { return _LeagueCyclerIndex; } set { _LeagueCyclerIndex = value; } }
        [FieldIndex(Index = 11), Type(TypeFlags.Int32 | TypeFlags.Property, Offset = 80), NameHash(2219274385U)]
        public int PlayerSelectedID { get { return _PlayerSelectedID; } set { _PlayerSelectedID = value; } }
        [FieldIndex(Index = 8), Type(TypeFlags.Int32 | TypeFlags.Property, Offset = 84), NameHash(2147523474U)]
        public int CountryCyclerIndex { get { return _CountryCyclerIndex; } set { _CountryCyclerIndex = value; } }
        [FieldIndex(Index = 7), Type(TypeFlags.Int32 | TypeFlags.Property, Offset = 88), NameHash(2110771462U)]
        public int GenderCyclerIndex { get { return _GenderCyclerIndex; } set { _GenderCyclerIndex = value; } }
        [FieldIndex(Index = 6), Type(TypeFlags.StrongPointer | TypeFlags.VirtualInterface | TypeFlags.ClassType, Size = 16, Offset = 96), NameHash(3956145388U)]
        public CommandBindingWrapper PlayerFocusedChanged { get { return _PlayerFocusedChanged; } set { _PlayerFocusedChanged = value; } }
    }
}

#pragma warning restore CS0414 // The field is assigned but its value is never used
#pragma warning restore CS0169 // The field is never used
#pragma warning restore CA1805 // Do not initialize unnecessarily
