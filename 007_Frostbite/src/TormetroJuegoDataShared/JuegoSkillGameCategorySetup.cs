/*
 * Links a skill-game category to a level for one entry of JuegoSkillGameMode.Categories. Each
 * field is a PointerRef whose reflection attributes name its target type: JuegoSkillGameCategory
 * for Category and JuegoSkillGameLevel for Level. The struct declares no constructor or
 * initializers, so both references keep their type's default until they are assigned.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(TypeFlags.TypeFlag_Struct | TypeFlags.TypeFlag_AutoReg | TypeFlags.TypeFlag_AsArray, 8, 16)]
    [TypeInternalFlags(TypeInternalFlags.Internal_TypeFlag_Exported)]
    [NameHash(2029296773u)]
    [TypeGuid("02f9c8e0-cecc-21ad-ef6b-5f2dd03e38cd")]
    [TypeSignature(1044981994u)]
    [ArrayGuid("02f9c8e0-cecc-21ad-ef6b-5f2dd03e38ce")]
    [ArraySignature(1044981994u)]
    [ArrayName("JuegoSkillGameCategorySetup[]")]
    public struct JuegoSkillGameCategorySetup
    {
        private PointerRef _Category;
        private PointerRef _Level;

        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.ClassTypeMask | TypeFlags.MetaFlag_Edited, 0u, typeof(JuegoSkillGameCategory))]
        [NameHash(3793963937u)]
        public PointerRef Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
            }
        }

        /// <summary>
        /// The setter stores whatever PointerRef it is given; nothing here checks that it really
        /// points at a JuegoSkillGameLevel.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.ClassTypeMask | TypeFlags.MetaFlag_Edited, 8u, typeof(JuegoSkillGameLevel))]
        [NameHash(3900423436u)]
        public PointerRef Level
        {
            get
            {
                return _Level;
            }
            set
            {
                _Level = value;
            }
        }
    }
}
