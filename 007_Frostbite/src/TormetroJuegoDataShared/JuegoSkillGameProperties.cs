/*
 * Holds the full configuration of one skill game as a struct. It contains its Mode setup, a list
 * of ActorId values in PlayAsManagerPlayers, LoopControl, a Version, score thresholds and three
 * flags. JuegoSkillGameSetupData keeps a list of these in SkillGameConfigs. The score and flag
 * fields mirror JuegoSkillGameScores and JuegoSkillGameOptions, with the same names, NameHash
 * values and default numbers, but are stored directly here. Every property is a plain get/set with
 * no checks between fields.
 */
using Frostbite.RalteRenBaseShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(TypeFlags.TypeFlag_Struct | TypeFlags.TypeFlag_AutoReg | TypeFlags.TypeFlag_AsArray, 8, 72)]
    [TypeInternalFlags(TypeInternalFlags.Internal_TypeFlag_Exported)]
    [NameHash(1027967430u)]
    [TypeGuid("bd8259ba-20a6-b61f-a668-05dca0125aa8")]
    [TypeSignature(2443443739u)]
    [ArrayGuid("bd8259ba-20a6-b61f-a668-05dca0125aa9")]
    [ArraySignature(2443443739u)]
    [ArrayName("JuegoSkillGameProperties[]")]
    public struct JuegoSkillGameProperties
    {
        /// <summary>
        /// new JuegoSkillGameMode() runs that struct's constructor, so Mode.Categories starts as an
        /// empty list. default(JuegoSkillGameProperties) instead leaves Mode with a null Categories
        /// list, PlayAsManagerPlayers null, and all scores 0 instead of the values below.
        /// </summary>
        private JuegoSkillGameMode _Mode = new JuegoSkillGameMode();
        private List<ActorId> _PlayAsManagerPlayers = new List<ActorId>();
        private JuegoLoopControl _LoopControl = new JuegoLoopControl();
        /// <summary>
        /// The default thresholds step by 250: MinScore 1000, SemiProScore 1250, ProScore 1500,
        /// WorldClassScore 1750 and LegendaryScore 2000. MaxScore also defaults to 1500, equal to
        /// ProScore.
        /// </summary>
        private int _ProScore = 1500;
        private int _WorldClassScore = 1750;
        private int _LegendaryScore = 2000;
        /// <summary>
        /// Version defaults to 0 and is an ordinary int; nothing in this struct reads or compares
        /// it.
        /// </summary>
        private int _Version = 0;
        private int _SemiProScore = 1250;
        private int _MaxScore = 1500;
        private int _MinScore = 1000;
        private bool _UseInPMA = false;
        private bool _UEFASkillGame = false;
        private bool _AccessibleControlsCompatible = false;

        public JuegoSkillGameProperties()
        {
        }

        /// <summary>
        /// Mode is a struct, so this getter returns a copy. As a result, props.Mode.ModeDescription
        /// = x does not compile, while props.Mode.Categories.Add(x) changes the list that the
        /// stored Mode also refers to.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.ClassTypeMask, 0u)]
        [NameHash(3552851902u)]
        public JuegoSkillGameMode Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                _Mode = value;
            }
        }

        /// <summary>
        /// Copies of this struct share the same list object, so adding an ActorId through one copy
        /// is visible through all of them.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(TypeFlags.ArrayTypeMask, 16u)]
        [NameHash(999664266u)]
        public List<ActorId> PlayAsManagerPlayers
        {
            get
            {
                return _PlayAsManagerPlayers;
            }
            set
            {
                _PlayAsManagerPlayers = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(TypeFlags.TypeFlag_CompositeAsset | TypeFlags.TypeFlag_ManualReg, 24u)]
        [NameHash(3256453388u)]
        public JuegoLoopControl LoopControl
        {
            get
            {
                return _LoopControl;
            }
            set
            {
                _LoopControl = value;
            }
        }

        /// <summary>
        /// FieldIndex runs from 7 to 12 across MinScore, MaxScore, SemiProScore, ProScore,
        /// WorldClassScore and LegendaryScore, which differs from the order the properties are
        /// declared in.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(TypeFlags.DataTypeMask | TypeFlags.MetaFlag_Edited, 36u)]
        [NameHash(3558860967u)]
        public int ProScore
        {
            get
            {
                return _ProScore;
            }
            set
            {
                _ProScore = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(TypeFlags.DataTypeMask | TypeFlags.MetaFlag_Edited, 40u)]
        [NameHash(185163619u)]
        public int WorldClassScore
        {
            get
            {
                return _WorldClassScore;
            }
            set
            {
                _WorldClassScore = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(TypeFlags.DataTypeMask | TypeFlags.MetaFlag_Edited, 44u)]
        [NameHash(591278921u)]
        public int LegendaryScore
        {
            get
            {
                return _LegendaryScore;
            }
            set
            {
                _LegendaryScore = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.DataTypeMask | TypeFlags.MetaFlag_Edited, 48u)]
        [NameHash(792656868u)]
        public int Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(TypeFlags.DataTypeMask | TypeFlags.MetaFlag_Edited, 52u)]
        [NameHash(3996555875u)]
        public int SemiProScore
        {
            get
            {
                return _SemiProScore;
            }
            set
            {
                _SemiProScore = value;
            }
        }

        /// <summary>
        /// MaxScore comes between MinScore and SemiProScore in field order, but no code here keeps
        /// it above MinScore or relates it to the tier thresholds.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(TypeFlags.DataTypeMask | TypeFlags.MetaFlag_Edited, 56u)]
        [NameHash(2141343826u)]
        public int MaxScore
        {
            get
            {
                return _MaxScore;
            }
            set
            {
                _MaxScore = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(TypeFlags.DataTypeMask | TypeFlags.MetaFlag_Edited, 60u)]
        [NameHash(3097485770u)]
        public int MinScore
        {
            get
            {
                return _MinScore;
            }
            set
            {
                _MinScore = value;
            }
        }

        /// <summary>
        /// The three flags carry FieldIndex 4 to 6 (AccessibleControlsCompatible 4, UseInPMA 5,
        /// UEFASkillGame 6) and all start false.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(TypeFlags.DataTypeMask, 64u)]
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

        [FieldIndex(6)]
        [FieldTypeInfo(TypeFlags.DataTypeMask, 65u)]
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

        [FieldIndex(4)]
        [FieldTypeInfo(TypeFlags.DataTypeMask, 66u)]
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
    }
}
