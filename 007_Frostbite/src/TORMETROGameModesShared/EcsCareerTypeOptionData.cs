/*
 * Describes one selectable option as three strings, a title, a description and a navigation event,
 * in a value type whose reflection attributes map each field to a name hash, field index and byte
 * offset.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0414 // The field is assigned but its value is never used
#pragma warning disable CA1805 // Do not initialize unnecessarily

using System.Reflection;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.TORMETROGameModesShared {
    [TypeInfo(Flags: 32, ArrayName = "EcsCareerTypeOptionData[]", NameHash = 268525597U, TypeGUID = "02961d22-3077-4742-b1c8-0b813690237b", Size = 24, TypeSignature = 200288311U, ArrayGuid = "02961d22-3077-4742-b1c8-0b813690237c", ArraySignature = 200288311U)]
    public struct EcsCareerTypeOptionData {
        private string _NavigationEvent; // 0x00
        private string _Title; // 0x08
        private string _Description; // 0x10
        
        /// <summary>
        /// Field indexes start at 0 here, and the Title and Description name hashes equal those on
        /// the same-named properties of EcsCareerPlayerPersonalityData.
        /// </summary>
        [FieldIndex(Index = 2), Type(TypeFlags.Array | TypeFlags.ValueType | TypeFlags.InlineArray, Size = 16, Offset = 0), NameHash(1937522165U)]
        public string NavigationEvent { get { return _NavigationEvent; } set { _NavigationEvent = value; } }
        [FieldIndex(Index = 0), Type(TypeFlags.Array | TypeFlags.ValueType | TypeFlags.InlineArray, Size = 16, Offset = 8), NameHash(3454077724U)]
        public string Title { get { return _Title; } set { _Title = value; } }
        [FieldIndex(Index = 1), Type(TypeFlags.Array | TypeFlags.ValueType | TypeFlags.InlineArray, Size = 16, Offset = 16), NameHash(585677261U)]
        public string Description { get { return _Description; } set { _Description = value; } }

        /// <summary>
        /// Sets all three strings to null; default(EcsCareerTypeOptionData) and new array slots
        /// skip this constructor but end in the same null state.
        /// </summary>
        public EcsCareerTypeOptionData() {
            _NavigationEvent = null;
            _Title = null;
            _Description = null;
        }
    }
}

#pragma warning restore CS0414 // The field is assigned but its value is never used
#pragma warning restore CS0169 // The field is never used
#pragma warning restore CA1805 // Do not initialize unnecessarily
