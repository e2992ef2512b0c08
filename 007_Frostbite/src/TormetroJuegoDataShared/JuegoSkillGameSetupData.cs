/*
 * A DataContainer for skill-game setup that holds a list of per-game JuegoSkillGameProperties, a
 * list of per-actor JuegoPMAAttributesData, a JuegoScoringData and two numeric fields. Reading
 * goes downward: each properties entry carries its Mode, which points at a mode description and at
 * category/level pairs. Each attributes entry ties an ActorId to its PlayerAttribute list.
 */
using Frostbite.RalteRenBaseShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(TypeFlags.TypeFlag_Class | TypeFlags.TypeFlag_InAsset | TypeFlags.TypeFlag_AutoReg | TypeFlags.TypeFlag_AsArray, 8, 136)]
    [TypeInternalFlags(TypeInternalFlags.Internal_TypeFlag_Exported | TypeInternalFlags.Internal_TypeFlag_CanGenerateConstructor)]
    [NameHash(1176922826u)]
    [TypeGuid("61098e1c-da3e-5363-ec13-bd73c2f8ad54")]
    [TypeSignature(1377748988u)]
    [ArrayGuid("61098e1c-da3e-5363-ec13-bd73c2f8ad55")]
    [ArraySignature(1377748988u)]
    [ArrayName("JuegoSkillGameSetupData[]")]
    public class JuegoSkillGameSetupData : DataContainer
    {
        /// <summary>
        /// The elements are structs held by value, so SkillGameConfigs[i].ProScore = x does not
        /// compile. Instead, read the entry, edit the copy and assign it back to
        /// SkillGameConfigs[i].
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(TypeFlags.ArrayTypeMask, 24u)]
        [NameHash(1082496511u)]
        public List<JuegoSkillGameProperties> SkillGameConfigs
        {
            get
            {
                return _SkillGameConfigs;
            }
            set
            {
                _SkillGameConfigs = value;
            }
        }

        /// <summary>
        /// This is a plain ulong with FieldIndex 0; nothing in this class interprets its value.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.TypeFlag_ManualReg | TypeFlags.MetaFlag_Internal | TypeFlags.MetaFlag_Edited, 32u)]
        [NameHash(36153478u)]
        public ulong ParticipatingActorsData
        {
            get
            {
                return _ParticipatingActorsData;
            }
            set
            {
                _ParticipatingActorsData = value;
            }
        }

        /// <summary>
        /// Entries built with default rather than new JuegoPMAAttributesData() carry a null
        /// Attributes list.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(TypeFlags.ArrayTypeMask, 40u)]
        [NameHash(1585218985u)]
        public List<JuegoPMAAttributesData> PlayerPMAAttributes
        {
            get
            {
                return _PlayerPMAAttributes;
            }
            set
            {
                _PlayerPMAAttributes = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(TypeFlags.TypeFlag_CompositeAsset | TypeFlags.TypeFlag_ManualReg, 48u)]
        [NameHash(3119275629u)]
        public JuegoScoringData ScoringSetup
        {
            get
            {
                return _ScoringSetup;
            }
            set
            {
                _ScoringSetup = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.MetaFlag_Internal | TypeFlags.DataTypeMask | TypeFlags.MetaFlag_Edited, 132u)]
        [NameHash(542551712u)]
        public uint SkillGameHudElementsData
        {
            get
            {
                return _SkillGameHudElementsData;
            }
            set
            {
                _SkillGameHudElementsData = value;
            }
        }

        /// <summary>
        /// The lists and ScoringSetup are created with the object, so a new container exposes empty
        /// lists, while the two numeric fields start at 0.
        /// </summary>
        private List<JuegoSkillGameProperties> _SkillGameConfigs = new List<JuegoSkillGameProperties>();
        private ulong _ParticipatingActorsData;
        private List<JuegoPMAAttributesData> _PlayerPMAAttributes = new List<JuegoPMAAttributesData>();
        private JuegoScoringData _ScoringSetup = new JuegoScoringData();
        private uint _SkillGameHudElementsData;
    }
}
