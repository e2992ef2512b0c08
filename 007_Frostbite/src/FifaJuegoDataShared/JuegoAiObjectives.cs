/*
 * Holds AI objectives as plain data. JuegoAiObjective records one objective's two team sides,
 * level, state, identifiers, start tick, name, enable flag and a list of ObjectiveAttribute pairs.
 * JuegoAiObjectives keeps two lists of these, one for home and one for away. The constructors set
 * -1 or an Invalid or Inactive enum member on the fields that have a sentinel and create empty
 * lists. These values apply only when a constructor actually runs: default values and array slots
 * skip it. Both types are structs, so indexers and assignments hand out copies, but those copies
 * still share their lists.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.FifaSystemIdsShared;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.FifaJuegoDataShared
{
    /// <summary>
    /// Copying this struct copies the CustomAttributes reference, so two copies add to and read
    /// from one List&lt;ObjectiveAttribute&gt;. Assign a new list through the setter to separate
    /// them.
    /// </summary>
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(3427426485u)]
    [TypeGuid("9320248d-576f-7ffb-5e89-bd039fae8760")]
    [TypeSignature(3735725467u)]
    [ArrayGuid("9320248d-576f-7ffb-5e89-bd039fae8761")]
    [ArraySignature(3735725467u)]
    [ArrayName("JuegoAiObjective[]")]
    public struct JuegoAiObjective
    {
        /// <summary>
        /// FieldIndex values follow a different order from the members, running from TeamId at 0 to
        /// Enabled at 9, with CustomAttributes at 8. Keep each index with its property when moving
        /// members.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(3443428757u)]
        public List<ObjectiveAttribute> CustomAttributes
        {
            get
            {
                return _CustomAttributes;
            }
            set
            {
                _CustomAttributes = value;
            }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(1311829619u)]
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
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 16, null)]
        [NameHash(1009982918u)]
        public TeamSide TeamId
        {
            get
            {
                return _TeamId;
            }
            set
            {
                _TeamId = value;
            }
        }
        /// <summary>
        /// ObjectiveIndex and StartTick both start at -1, not 0, in a constructed objective until
        /// data sets them.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 20, null)]
        [NameHash(2800590122u)]
        public int ObjectiveIndex
        {
            get
            {
                return _ObjectiveIndex;
            }
            set
            {
                _ObjectiveIndex = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 24, null)]
        [NameHash(3384944156u)]
        public ObjectiveState ObjectiveState
        {
            get
            {
                return _ObjectiveState;
            }
            set
            {
                _ObjectiveState = value;
            }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 28, null)]
        [NameHash(3139781054u)]
        public int StartTick
        {
            get
            {
                return _StartTick;
            }
            set
            {
                _StartTick = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(525858683u)]
        public TeamSide RivalId
        {
            get
            {
                return _RivalId;
            }
            set
            {
                _RivalId = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 36, null)]
        [NameHash(1559267770u)]
        public ObjectiveLevel ObjectiveLevel
        {
            get
            {
                return _ObjectiveLevel;
            }
            set
            {
                _ObjectiveLevel = value;
            }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(1177850739u)]
        public ObjectiveId ObjectiveId
        {
            get
            {
                return _ObjectiveId;
            }
            set
            {
                _ObjectiveId = value;
            }
        }
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 44, null)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }
        private List<ObjectiveAttribute> _CustomAttributes;
        private string _Name;
        private TeamSide _TeamId;
        private int _ObjectiveIndex;
        private ObjectiveState _ObjectiveState;
        private int _StartTick;
        private TeamSide _RivalId;
        private ObjectiveLevel _ObjectiveLevel;
        private ObjectiveId _ObjectiveId;
        private bool _Enabled;

        /// <summary>
        /// The expression new JuegoAiObjective() runs this body. Default values and new array
        /// elements do not, so they hold a null CustomAttributes, zero ints and the enum members
        /// numbered 0.
        /// </summary>
        public JuegoAiObjective()
        {
            _Name = null;
            _Enabled = false;
            // Creating the list here lets Add work immediately on a constructed objective. Name
            // stays null, so an unset name is null rather than empty.
            _CustomAttributes = new List<ObjectiveAttribute>();
            _TeamId = TeamSide.TeamSide_Invalid;
            _ObjectiveIndex = -1;
            _ObjectiveState = ObjectiveState.ObjectiveState_Inactive;
            _StartTick = -1;
            _RivalId = TeamSide.TeamSide_Invalid;
            _ObjectiveLevel = ObjectiveLevel.ObjectiveLevel_Invalid;
            _ObjectiveId = ObjectiveId.ObjectiveId_Invalid;
        }
    }

    /// <summary>
    /// Because the elements are structs, HomeObjectives[i].Enabled = true does not compile. Read
    /// the element, change the copy and store it back at index i.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3531692504u)]
    [TypeGuid("9a037df3-7b7f-efec-141a-f37d9415e5f8")]
    [TypeSignature(3642451210u)]
    [ArrayGuid("9a037df3-7b7f-efec-141a-f37d9415e5f9")]
    [ArraySignature(3642451210u)]
    [ArrayName("JuegoAiObjectives[]")]
    public struct JuegoAiObjectives
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(2072643651u)]
        public List<JuegoAiObjective> HomeObjectives
        {
            get
            {
                return _HomeObjectives;
            }
            set
            {
                _HomeObjectives = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(137, 8, null)]
        [NameHash(31839475u)]
        public List<JuegoAiObjective> AwayObjectives
        {
            get
            {
                return _AwayObjectives;
            }
            set
            {
                _AwayObjectives = value;
            }
        }
        /// <summary>
        /// The setters accept any list, including null, without a check.
        /// </summary>
        private List<JuegoAiObjective> _HomeObjectives;
        private List<JuegoAiObjective> _AwayObjectives;

        /// <summary>
        /// Both lists start empty rather than null when built with new. A default instance has both
        /// set to null.
        /// </summary>
        public JuegoAiObjectives()
        {
            _HomeObjectives = new List<JuegoAiObjective>();
            _AwayObjectives = new List<JuegoAiObjective>();
        }
    }
}
