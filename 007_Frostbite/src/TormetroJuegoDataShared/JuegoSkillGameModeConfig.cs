/*
 * Collects, as an Asset, the full set of skill-game mode descriptions and levels in two lists of
 * PointerRef. Their reflection attributes tag them as JuegoSkillGameModeDescription and
 * JuegoSkillGameLevel references. The lists start empty, and the setters replace them wholesale.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(TypeFlags.TypeFlag_Class | TypeFlags.TypeFlag_InAsset | TypeFlags.TypeFlag_AutoReg | TypeFlags.TypeFlag_AsArray, 8, 48)]
    [TypeInternalFlags(TypeInternalFlags.Internal_TypeFlag_Exported | TypeInternalFlags.Internal_TypeFlag_CanGenerateConstructor)]
    [NameHash(2997599717u)]
    [TypeGuid("cde0c5c8-a27b-0b27-cde3-b293d4deb137")]
    [TypeSignature(4194663176u)]
    [ArrayGuid("cde0c5c8-a27b-0b27-cde3-b293d4deb138")]
    [ArraySignature(4194663176u)]
    [ArrayName("JuegoSkillGameModeConfig[]")]
    public class JuegoSkillGameModeConfig : Asset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.ArrayTypeMask, 32, typeof(JuegoSkillGameModeDescription))]
        [NameHash(1424762626u)]
        public List<PointerRef> Modes
        {
            get
            {
                return _Modes;
            }
            set
            {
                _Modes = value;
            }
        }

        /// <summary>
        /// Levels and Modes are independent lists; nothing in this class relates their order or
        /// their lengths.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(TypeFlags.ArrayTypeMask, 40, typeof(JuegoSkillGameLevel))]
        [NameHash(976120094u)]
        public List<PointerRef> Levels
        {
            get
            {
                return _Levels;
            }
            set
            {
                _Levels = value;
            }
        }

        /// <summary>
        /// Both lists are created with the object, so readers get an empty list rather than null
        /// unless a setter later assigns null.
        /// </summary>
        private List<PointerRef> _Modes = new List<PointerRef>();
        private List<PointerRef> _Levels = new List<PointerRef>();
    }
}
