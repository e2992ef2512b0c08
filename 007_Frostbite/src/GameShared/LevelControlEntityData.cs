/*
 * Describes a level-control entity as a plain data record with four string settings and three
 * flags. Each value sits in a private field behind a property whose getter and setter only read
 * and write that field. Nothing is checked or transformed, so anything a caller or loader assigns
 * is stored unchanged, including null strings. The FieldIndex values do not follow declaration
 * order, so source order and those indices differ.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    #pragma warning disable 108, 114

    [ArrayGuid("510a7682-2733-3fef-f710-741be88b54b4")]
    [ArraySignature(2242551208)]
    [ArrayName("LevelControlEntityData[]")]
    [ArrayTypeInfo(137)]
    [TypeGuid("510a7682-2733-3fef-f710-741be88b54b3")]
    [TypeInternalFlags(576)]
    [NameHash(2417827761)]
    [TypeSignature(2242551208)]
    [TypeInfo(99, 8, 72)]
    public class LevelControlEntityData: EntityData
    {
        /// <summary>
        /// All four strings have no initializer and start as null, so readers must allow for null
        /// until a value is set.
        /// </summary>
        private string _InitialDSubLevel;
        private string _LevelToLoad;
        private string _InclusionOptions;
        private string _StartPoint;
        /// <summary>
        /// This is the only field here with a non-default initializer, so a new instance has this
        /// flag on while RollCredits and DoPersistentSave start false.
        /// </summary>
        private bool _CheckSinglePlayerLevelInstalled = true;
        private bool _RollCredits;
        private bool _DoPersistentSave;

        [NameHash(3511594443)]
        [FieldIndex(7)]
        [FieldTypeInfo(16615, 32)]
        public string InitialDSubLevel
        {
            get => _InitialDSubLevel;
            set => _InitialDSubLevel = value;
        }

        [NameHash(837013421)]
        [FieldIndex(1)]
        [FieldTypeInfo(16615, 40)]
        public string LevelToLoad
        {
            get => _LevelToLoad;
            set => _LevelToLoad = value;
        }

        [NameHash(1054006809)]
        [FieldIndex(2)]
        [FieldTypeInfo(16615, 48)]
        public string InclusionOptions
        {
            get => _InclusionOptions;
            set => _InclusionOptions = value;
        }

        [NameHash(2261389625)]
        [FieldIndex(3)]
        [FieldTypeInfo(16615, 56)]
        public string StartPoint
        {
            get => _StartPoint;
            set => _StartPoint = value;
        }

        [NameHash(1873668600)]
        [FieldIndex(6)]
        [FieldTypeInfo(49479, 64)]
        public bool CheckSinglePlayerLevelInstalled
        {
            get => _CheckSinglePlayerLevelInstalled;
            set => _CheckSinglePlayerLevelInstalled = value;
        }

        [NameHash(2203600580)]
        [FieldIndex(4)]
        [FieldTypeInfo(49479, 65)]
        public bool RollCredits
        {
            get => _RollCredits;
            set => _RollCredits = value;
        }

        [NameHash(3381723093)]
        [FieldIndex(5)]
        [FieldTypeInfo(49479, 66)]
        public bool DoPersistentSave
        {
            get => _DoPersistentSave;
            set => _DoPersistentSave = value;
        }
    }
}
