/*
 * Describes one skill-game level as an Asset holding a display name, a numeric id and a challenge
 * flag, each behind a plain get/set property over a private field. JuegoSkillGameModeConfig.Levels
 * and JuegoSkillGameCategorySetup.Level refer to instances of this class through PointerRef.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(TypeFlags.TypeFlag_Class | TypeFlags.TypeFlag_InAsset | TypeFlags.TypeFlag_AutoReg | TypeFlags.TypeFlag_AsArray, 8, 48)]
    [TypeInternalFlags(TypeInternalFlags.Internal_TypeFlag_Exported | TypeInternalFlags.Internal_TypeFlag_CanGenerateConstructor)]
    [NameHash(2638456488u)]
    [TypeGuid("3d925e9d-b508-6811-09db-f0c3930c2793")]
    [TypeSignature(3074863090u)]
    [ArrayGuid("3d925e9d-b508-6811-09db-f0c3930c2794")]
    [ArraySignature(3074863090u)]
    [ArrayName("JuegoSkillGameLevel[]")]
    public class JuegoSkillGameLevel : Asset
    {
        /// <summary>
        /// There is no null or length check, so null is stored as it is.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.DataTypeMask | TypeFlags.MetaFlag_HasEditableArrayElementType | TypeFlags.MetaFlag_Edited, 32)]
        [NameHash(3199757796u)]
        public string LevelName
        {
            get
            {
                return _LevelName;
            }
            set
            {
                _LevelName = value;
            }
        }

        /// <summary>
        /// LevelId is declared second but carries FieldIndex 3, after IsChallenge (2), so
        /// reflection order follows the attribute and not the source order.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(TypeFlags.MetaFlag_Internal | TypeFlags.DataTypeMask | TypeFlags.MetaFlag_Edited, 40)]
        [NameHash(1029870510u)]
        public uint LevelId
        {
            get
            {
                return _LevelId;
            }
            set
            {
                _LevelId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(TypeFlags.DataTypeMask, 44)]
        [NameHash(4067149933u)]
        public bool IsChallenge
        {
            get
            {
                return _IsChallenge;
            }
            set
            {
                _IsChallenge = value;
            }
        }

        /// <summary>
        /// These fields have no initializers, so a new level has a null name, LevelId 0 and
        /// IsChallenge false until they are set.
        /// </summary>
        private string _LevelName;
        private uint _LevelId;
        private bool _IsChallenge;
    }
}
