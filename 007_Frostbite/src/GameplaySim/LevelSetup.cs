/*
 * Describes a level setup as data. It holds a name, start point names and an initial sub-level
 * name, a difficulty index, save and client-ownership flags, and two lists: LevelSetupOption
 * criterion and value pairs, and ServerSubWorld entries. Every property passes straight through to
 * its private field with no validation. The constructor leaves all strings null, all flags false
 * and the index 0, but gives both lists fresh empty instances so callers can add to them at once.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)69, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(4009237781u)]
    [TypeGuid("ec2a7947-22ba-0950-3062-9a6978a48cd5")]
    [TypeSignature(465104128u)]
    [ArrayGuid("ec2a7947-22ba-0950-3062-9a6978a48cd6")]
    [ArraySignature(465104128u)]
    [ArrayName("LevelSetup[]")]
    public struct LevelSetup
    {
        /// <summary>
        /// Strings here start as null, not empty, so code reading them sees null until something
        /// assigns a value.
        /// </summary>
        private string _Name;

        private string _InitialStartPoint;

        /// <summary>
        /// List is a reference type, so copying a LevelSetup struct copies only the reference, and
        /// both copies share and see changes to the same option list. The same holds for
        /// ServerSubWorlds.
        /// </summary>
        private List<LevelSetupOption> _InclusionOptions;

        private string _InitialDSubLevel;

        private List<ServerSubWorld> _ServerSubWorlds;

        private string _StartPoint;

        /// <summary>
        /// Unsigned, so it cannot hold a negative value; the constructor starts it at 0.
        /// </summary>
        private uint _DifficultyIndex;

        private bool _IsSaveGame;

        private bool _HasPersistentSave;

        private bool _OwnedByClient;

        private bool _ForceReloadResources;

        /// <summary>
        /// FieldIndex values in this struct cover 0 to 10 but not in declaration order; for
        /// example, InitialStartPoint is 9 and InclusionOptions is 1.
        /// </summary>
        [NameHash(1311829619u)]
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231u, 0u)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [FieldTypeInfo((ushort)231u, 8u)]
        [FieldIndex(9)]
        [NameHash(602978565u)]
        public string InitialStartPoint
        {
            get
            {
                return _InitialStartPoint;
            }
            set
            {
                _InitialStartPoint = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137u, 16u)]
        [NameHash(1054006809u)]
        public List<LevelSetupOption> InclusionOptions
        {
            get
            {
                return _InclusionOptions;
            }
            // Accepts null, which replaces the list the constructor made, so later readers get
            // null instead of an empty list.
            set
            {
                _InclusionOptions = value;
            }
        }

        [NameHash(3511594443u)]
        [FieldTypeInfo((ushort)231u, 24u)]
        [FieldIndex(8)]
        public string InitialDSubLevel
        {
            get
            {
                return _InitialDSubLevel;
            }
            set
            {
                _InitialDSubLevel = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)137u, 32u)]
        [NameHash(3130510110u)]
        public List<ServerSubWorld> ServerSubWorlds
        {
            get
            {
                return _ServerSubWorlds;
            }
            set
            {
                _ServerSubWorlds = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)231u, 40u)]
        [NameHash(2261389625u)]
        public string StartPoint
        {
            get
            {
                return _StartPoint;
            }
            set
            {
                _StartPoint = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33287u, 48u)]
        [NameHash(4019844344u)]
        public uint DifficultyIndex
        {
            get
            {
                return _DifficultyIndex;
            }
            set
            {
                _DifficultyIndex = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33095u, 52u)]
        [NameHash(3616671341u)]
        public bool IsSaveGame
        {
            get
            {
                return _IsSaveGame;
            }
            set
            {
                _IsSaveGame = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095u, 53u)]
        [NameHash(268187342u)]
        public bool HasPersistentSave
        {
            get
            {
                return _HasPersistentSave;
            }
            set
            {
                _HasPersistentSave = value;
            }
        }

        [FieldTypeInfo((ushort)33095u, 54u)]
        [NameHash(2418722668u)]
        [FieldIndex(7)]
        public bool OwnedByClient
        {
            get
            {
                return _OwnedByClient;
            }
            set
            {
                _OwnedByClient = value;
            }
        }

        [NameHash(3086110030u)]
        [FieldTypeInfo((ushort)33095u, 55u)]
        [FieldIndex(6)]
        public bool ForceReloadResources
        {
            get
            {
                return _ForceReloadResources;
            }
            set
            {
                _ForceReloadResources = value;
            }
        }

        /// <summary>
        /// Runs only for an explicit new LevelSetup(). default(LevelSetup) and array slots leave
        /// InclusionOptions and ServerSubWorlds null, so code that may see such values has to check
        /// for null before adding items.
        /// </summary>
        public LevelSetup()
        {
            _Name = null;
            _InitialStartPoint = null;
            _InclusionOptions = new List<LevelSetupOption>();
            _InitialDSubLevel = null;
            _ServerSubWorlds = new List<ServerSubWorld>();
            _StartPoint = null;
            _DifficultyIndex = 0u;
            _IsSaveGame = false;
            _HasPersistentSave = false;
            _OwnedByClient = false;
            _ForceReloadResources = false;
        }
    }
}
