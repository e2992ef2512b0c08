/*
 * Groups three independent on/off switches for a skill game in a small struct with no constructor,
 * so every flag starts false. The same three names, with the same NameHash values, also appear as
 * fields of JuegoSkillGameProperties, which stores them inline rather than embedding this struct.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(TypeFlags.Unknown | TypeFlags.TypeFlag_Struct | TypeFlags.TypeFlag_AutoReg | TypeFlags.TypeFlag_AsArray, 1, 3)]
    [TypeInternalFlags(TypeInternalFlags.Internal_TypeFlag_Exported)]
    [NameHash(3474427354u)]
    [TypeGuid("7ccc4d70-5ec8-00ed-3971-aecce2e4bbd4")]
    [TypeSignature(1952991871u)]
    [ArrayGuid("7ccc4d70-5ec8-00ed-3971-aecce2e4bbd5")]
    [ArraySignature(1952991871u)]
    [ArrayName("JuegoSkillGameOptions[]")]
    public struct JuegoSkillGameOptions
    {
        private bool _UEFASkillGame;
        private bool _AccessibleControlsCompatible;
        private bool _UseInPMA;

        /// <summary>
        /// UEFASkillGame is declared first but carries FieldIndex 2, while
        /// AccessibleControlsCompatible is 0 and UseInPMA is 1, so reflection order and source
        /// order differ.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(TypeFlags.DataTypeMask, 0u)]
        [NameHash(2232484533u)]
        public bool UEFASkillGame
        {
            get
            {
                return _UEFASkillGame;
            }
            set
            {
                _UEFASkillGame = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.DataTypeMask, 1u)]
        [NameHash(1344171062u)]
        public bool AccessibleControlsCompatible
        {
            get
            {
                return _AccessibleControlsCompatible;
            }
            set
            {
                _AccessibleControlsCompatible = value;
            }
        }

        /// <summary>
        /// The setters simply overwrite their field; none of the three flags affects another within
        /// this struct.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.DataTypeMask, 2u)]
        [NameHash(2361648075u)]
        public bool UseInPMA
        {
            get
            {
                return _UseInPMA;
            }
            set
            {
                _UseInPMA = value;
            }
        }
    }
}
