/*
 * Describes a character record with an id, name, gender, accent, two flags, and references to
 * voice assets and nested sub-characters. Voice data can be reached two ways, through the Voices
 * list and through the single LocalizedCharacterVoice reference, and FieldTypeInfo types both to
 * ConvLocalizedCharacterVoice. All properties are plain getters and setters over backing fields,
 * so the defaults below are the only values an object has until something assigns them.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WelvoRo
{
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(2458781441u)]
    [TypeGuid("6fd4a4c1-17d6-a0dd-1495-2dec931113e9")]
    [TypeSignature(2379311805u)]
    [ArrayGuid("6fd4a4c1-17d6-a0dd-1495-2dec931113ea")]
    [ArraySignature(2379311805u)]
    [ArrayName("ConvLocalizedCharacter[]")]
    public class ConvLocalizedCharacter : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// This member is declared first but has FieldIndex 8. Declaration order here does not
        /// follow FieldIndex order (8, 4, 7, 9, 2, 1, 3, 5, 6).
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(137, 32u, typeof(ConvLocalizedCharacterVoice))]
        [NameHash(3765768399u)]
        public List<PointerRef> Voices
        {
            get
            {
                return _Voices;
            }
            set
            {
                _Voices = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 40u, null)]
        [NameHash(781684833u)]
        public string Accent
        {
            get
            {
                return _Accent;
            }
            set
            {
                _Accent = value;
            }
        }

        /// <summary>
        /// The elements are typed to this same class, so characters can nest. Nothing here limits
        /// the depth or stops a character from appearing in its own SubCharacters.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(137, 48u, typeof(ConvLocalizedCharacter))]
        [NameHash(2050952266u)]
        public List<PointerRef> SubCharacters
        {
            get
            {
                return _SubCharacters;
            }
            set
            {
                _SubCharacters = value;
            }
        }

        /// <summary>
        /// A single PointerRef, with a FieldTypeInfo first argument of 99 instead of the 137 used
        /// by the list fields. It is separate from the Voices list, and nothing here keeps the two
        /// consistent.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(99, 56u, typeof(ConvLocalizedCharacterVoice))]
        [NameHash(3992474795u)]
        public PointerRef LocalizedCharacterVoice
        {
            get
            {
                return _LocalizedCharacterVoice;
            }
            set
            {
                _LocalizedCharacterVoice = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 64u, null)]
        [NameHash(1172399131u)]
        public string CharacterName
        {
            get
            {
                return _CharacterName;
            }
            set
            {
                _CharacterName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 72u, null)]
        [NameHash(2353055168u)]
        public int CharacterId
        {
            get
            {
                return _CharacterId;
            }
            set
            {
                _CharacterId = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 76u, null)]
        [NameHash(1130116860u)]
        public CharacterGender Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                _Gender = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 80u, null)]
        [NameHash(148854438u)]
        public bool IsPlayer
        {
            get
            {
                return _IsPlayer;
            }
            set
            {
                _IsPlayer = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 81u, null)]
        [NameHash(3065611422u)]
        public bool VOEligible
        {
            get
            {
                return _VOEligible;
            }
            set
            {
                _VOEligible = value;
            }
        }

        private List<PointerRef> _Voices = new List<PointerRef>();
        private string _Accent;
        private List<PointerRef> _SubCharacters = new List<PointerRef>();
        private PointerRef _LocalizedCharacterVoice;
        /// <summary>
        /// A new character gets this placeholder name until CharacterName is set.
        /// </summary>
        private string _CharacterName = "New Character Name";
        private int _CharacterId;
        /// <summary>
        /// With no initializer, Gender holds the enum's zero value. Likewise CharacterId is 0,
        /// IsPlayer and VOEligible are false, Accent is null, and LocalizedCharacterVoice holds its
        /// type's default.
        /// </summary>
        private CharacterGender _Gender;
        private bool _IsPlayer;
        private bool _VOEligible;
    }
}
