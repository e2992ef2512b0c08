/*
 * Describes one skill-game mode as an Asset: a name, a list of category references, a numeric id
 * and a count of scoring groups. JuegoSkillGameModeConfig.Modes and
 * JuegoSkillGameMode.ModeDescription point at instances of it through PointerRef. Every property
 * is a plain get/set over a private field with no validation.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(TypeFlags.TypeFlag_Class | TypeFlags.TypeFlag_InAsset | TypeFlags.TypeFlag_AutoReg | TypeFlags.TypeFlag_AsArray, 8, 56)]
    [TypeInternalFlags(TypeInternalFlags.Internal_TypeFlag_Exported | TypeInternalFlags.Internal_TypeFlag_CanGenerateConstructor)]
    [NameHash(886303149u)]
    [TypeGuid("c513a599-c0ae-c277-ac41-eef0e3ce2d40")]
    [TypeSignature(489397626u)]
    [ArrayGuid("c513a599-c0ae-c277-ac41-eef0e3ce2d41")]
    [ArraySignature(489397626u)]
    [ArrayName("JuegoSkillGameModeDescription[]")]
    public class JuegoSkillGameModeDescription : Asset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.DataTypeMask | TypeFlags.MetaFlag_HasEditableArrayElementType | TypeFlags.MetaFlag_Edited, 32)]
        [NameHash(605062614u)]
        public string ModeName
        {
            get
            {
                return _ModeName;
            }
            set
            {
                _ModeName = value;
            }
        }

        /// <summary>
        /// This field shares its NameHash with JuegoSkillGameMode.Categories, but it holds
        /// PointerRef entries tagged as JuegoSkillGameCategory rather than category/level pairs.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(TypeFlags.ArrayTypeMask, 40, typeof(JuegoSkillGameCategory))]
        [NameHash(2542020043u)]
        public List<PointerRef> Categories
        {
            get
            {
                return _Categories;
            }
            set
            {
                _Categories = value;
            }
        }

        /// <summary>
        /// ModeId has FieldIndex 4, while NumberOfScoringGroups, declared after it, has 3;
        /// reflection order comes from the attribute.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(TypeFlags.MetaFlag_Internal | TypeFlags.DataTypeMask | TypeFlags.MetaFlag_Edited, 48)]
        [NameHash(901854021u)]
        public uint ModeId
        {
            get
            {
                return _ModeId;
            }
            set
            {
                _ModeId = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(TypeFlags.MetaFlag_Internal | TypeFlags.DataTypeMask | TypeFlags.MetaFlag_Edited, 52)]
        [NameHash(3453239569u)]
        public uint NumberOfScoringGroups
        {
            get
            {
                return _NumberOfScoringGroups;
            }
            set
            {
                _NumberOfScoringGroups = value;
            }
        }

        private string _ModeName;
        private uint _ModeId;
        private List<PointerRef> _Categories = new List<PointerRef>();
        /// <summary>
        /// NumberOfScoringGroups defaults to 4 for a freshly constructed description. The other
        /// fields start null, empty or 0: ModeName is null, Categories is empty and ModeId is 0.
        /// </summary>
        private uint _NumberOfScoringGroups = 4u;
    }
}
