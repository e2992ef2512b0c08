/*
 * Bundles a mode description reference with the category/level pairs that set the mode up, and is
 * used as the Mode field of JuegoSkillGameProperties. ModeDescription is a PointerRef tagged as a
 * JuegoSkillGameModeDescription, and Categories is a list of JuegoSkillGameCategorySetup values.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(TypeFlags.TypeFlag_Struct | TypeFlags.TypeFlag_AutoReg | TypeFlags.TypeFlag_AsArray, 8, 16)]
    [TypeInternalFlags(TypeInternalFlags.Internal_TypeFlag_Exported)]
    [NameHash(1399659381u)]
    [TypeGuid("5e44a51b-724e-d4e2-be5b-1cbf35d2f060")]
    [TypeSignature(3467883784u)]
    [ArrayGuid("5e44a51b-724e-d4e2-be5b-1cbf35d2f061")]
    [ArraySignature(3467883784u)]
    [ArrayName("JuegoSkillGameMode[]")]
    public struct JuegoSkillGameMode
    {
        private PointerRef _ModeDescription;
        /// <summary>
        /// This list is created only by the explicit constructor, so default(JuegoSkillGameMode)
        /// has a null list. Because the list elements are structs, changing one means reading it
        /// out, editing the copy and writing it back by index.
        /// </summary>
        private List<JuegoSkillGameCategorySetup> _Categories = new List<JuegoSkillGameCategorySetup>();

        public JuegoSkillGameMode()
        {
        }

        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.ClassTypeMask | TypeFlags.MetaFlag_Edited, 0u, typeof(JuegoSkillGameModeDescription))]
        [NameHash(352061813u)]
        public PointerRef ModeDescription
        {
            get
            {
                return _ModeDescription;
            }
            set
            {
                _ModeDescription = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.ArrayTypeMask, 8)]
        [NameHash(2542020043u)]
        public List<JuegoSkillGameCategorySetup> Categories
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
    }
}
