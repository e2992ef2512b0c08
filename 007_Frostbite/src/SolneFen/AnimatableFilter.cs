/*
 * Declares three reflected data types: AnimatableFilter, a container of filter criteria over actor
 * role, team, crowd traits and specific ids; IdArray, a container holding a list of ints; and
 * AnimatableTypes, an empty struct. Every member carries reflection attributes with an index, a
 * type code and a name hash. Each property simply reads or writes its backing field. The only
 * behaviour here is the set of starting values given by the field initializers.
 */
using System.Collections.Generic;

using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.Reflection;

namespace Frostbite.SolneFen {
    /// <summary>
    /// Each public property passes straight through to its field with no validation, so any value
    /// of its type is stored as given.
    /// </summary>
    [TypeInfo(99, 8, 96), TypeInternalFlags(96), NameHash(3122422219), TypeGuid("d9559a62-7910-cd26-ca34-fe4ad377b267"), TypeSignature(2746101954), ArrayGuid("d9559a62-7910-cd26-ca34-fe4ad377b268"), ArraySignature(2746101954), ArrayName("AnimatableFilter[]")]
    public class AnimatableFilter : DataContainer {
        /// <summary>
        /// FieldIndex values do not follow source order: ActorRole is 1, AnimType 0 and
        /// BackupFilter 17, the highest. Reordering the properties here does not change their
        /// indices, and a new field needs its own unused index.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33035, 40, null), NameHash(1673815092)]
        public ActorRoleFilter ActorRole { get => _ActorRole; set => _ActorRole = value; }
        /// <summary>
        /// Its FieldTypeInfo names AnimatableFilter as the target type, so one filter can point at
        /// another filter of the same kind. The pointer starts as the default PointerRef.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo(99, 24, typeof(AnimatableFilter)), NameHash(1556947607)]
        public PointerRef BackupFilter { get => _BackupFilter; set => _BackupFilter = value; }
        [FieldIndex(0), FieldTypeInfo(33035, 48, null), NameHash(1561314343)]
        public TormetroAnimatableType AnimType { get => _AnimType; set => _AnimType = value; }
        [FieldIndex(2), FieldTypeInfo(33035, 56, null), NameHash(1933889503)]
        public SlcType SlcType { get => _SlcType; set => _SlcType = value; }
        [FieldIndex(4), FieldTypeInfo(33035, 64, null), NameHash(682755423)]
        public CrowdGenderType CrowdGender { get => _CrowdGender; set => _CrowdGender = value; }
        [FieldIndex(5), FieldTypeInfo(33035, 72, null), NameHash(4079979120)]
        public CrowdOutfitType CrowdOutfit { get => _CrowdOutfit; set => _CrowdOutfit = value; }
        [FieldIndex(6), FieldTypeInfo(33035, 84, null), NameHash(2914115588)]
        public CrowdAgeType CrowdAge { get => _CrowdAge; set => _CrowdAge = value; }
        [FieldIndex(7), FieldTypeInfo(33035, 68, null), NameHash(1661609116)]
        public CrowdWeightType CrowdOverweight { get => _CrowdOverweight; set => _CrowdOverweight = value; }
        [FieldIndex(9), FieldTypeInfo(33035, 60, null), NameHash(4098551902)]
        public TormetroTeam FocusTeam { get => _FocusTeam; set => _FocusTeam = value; }
        [FieldIndex(3), FieldTypeInfo(33035, 80, null), NameHash(1211631581)]
        public ActorTeamFilter ActorTeam { get => _ActorTeam; set => _ActorTeam = value; }
        /// <summary>
        /// The three id fields start at 0 and accept any int, including negatives.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo(33255, 52, null), NameHash(3944913878)]
        public int SpecificActorId { get => _SpecificActorId; set => _SpecificActorId = value; }
        [FieldIndex(10), FieldTypeInfo(33255, 88, null), NameHash(3127204399)]
        public int SpecificActorDbId { get => _SpecificActorDbId; set => _SpecificActorDbId = value; }
        [FieldIndex(12), FieldTypeInfo(33255, 44, null), NameHash(3341974389)]
        public int SpecificOutfitDbId { get => _SpecificOutfitDbId; set => _SpecificOutfitDbId = value; }
        [FieldIndex(8), FieldTypeInfo(33095, 93, null), NameHash(2098186884)]
        public bool PrioritizeSuperFan { get => _PrioritizeSuperFan; set => _PrioritizeSuperFan = value; }
        /// <summary>
        /// UniqueRoleString starts as null, not as an empty string, while UniqueRoleId starts at 0.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(231, 32, null), NameHash(3611642406)]
        public string UniqueRoleString { get => _UniqueRoleString; set => _UniqueRoleString = value; }
        [FieldIndex(14), FieldTypeInfo(33287, 76, null), NameHash(826435960)]
        public uint UniqueRoleId { get => _UniqueRoleId; set => _UniqueRoleId = value; }
        [FieldIndex(16), FieldTypeInfo(33095, 92, null), NameHash(469905026)]
        public bool SubsOnly { get => _SubsOnly; set => _SubsOnly = value; }
        [FieldIndex(15), FieldTypeInfo(33095, 94, null), NameHash(2131314216)]
        public bool AllowSubs { get => _AllowSubs; set => _AllowSubs = value; }

        /// <summary>
        /// ActorRole and ActorTeam start at the named members Role_Default and TeamFilter_Focus
        /// rather than at the zero value of their enum.
        /// </summary>
        private ActorRoleFilter _ActorRole = ActorRoleFilter.Role_Default;
        private PointerRef _BackupFilter;
        private TormetroAnimatableType _AnimType;
        /// <summary>
        /// SlcType and the three crowd fields start at their enum's _Num member. CrowdOverweight,
        /// AnimType and FocusTeam have no initializer, so they hold the zero value of their enum.
        /// </summary>
        private SlcType _SlcType = Frostbite.SolneFen.SlcType.SlcType_Num;
        private CrowdGenderType _CrowdGender = CrowdGenderType.CrowdGenderType_Num;
        private CrowdOutfitType _CrowdOutfit = CrowdOutfitType.CrowdOutfitType_Num;
        private CrowdAgeType _CrowdAge = CrowdAgeType.CrowdAgeType_Num;
        private CrowdWeightType _CrowdOverweight;
        private TormetroTeam _FocusTeam;
        private ActorTeamFilter _ActorTeam = ActorTeamFilter.TeamFilter_Focus;
        private int _SpecificActorId;
        private int _SpecificActorDbId;
        private int _SpecificOutfitDbId;
        private bool _PrioritizeSuperFan;
        private string _UniqueRoleString;
        private uint _UniqueRoleId;
        /// <summary>
        /// SubsOnly starts false and AllowSubs starts true, so a new filter allows subs without
        /// requiring them.
        /// </summary>
        private bool _SubsOnly;
        private bool _AllowSubs = true;

    }

    /// <summary>
    /// Ids starts as an empty list, so a new IdArray has no null list unless a caller assigns null
    /// through the setter.
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(3739155298), TypeGuid("975fb9aa-067f-334b-25c7-af16319a28b5"), TypeSignature(3957425657), ArrayGuid("975fb9aa-067f-334b-25c7-af16319a28b6"), ArraySignature(3957425657), ArrayName("IdArray[]")]
    public class IdArray : DataContainer {
        [FieldIndex(0), FieldTypeInfo(137, 24, null), NameHash(3941627367)]
        public List<int> Ids { get => _Ids; set => _Ids = value; }

        private List<int> _Ids = new List<int>();

    }

    /// <summary>
    /// AnimatableTypes has no fields, and its parameterless constructor does nothing, so the type
    /// carries only the reflection attributes above it.
    /// </summary>
    [TypeInfo(32837, 1, 1), TypeInternalFlags(32), NameHash(3146142857), TypeGuid("3912b414-6a61-e4ab-f54c-f7debea77da1"), TypeSignature(3656970623), ArrayGuid("3912b414-6a61-e4ab-f54c-f7debea77da2"), ArraySignature(3656970623), ArrayName("AnimatableTypes[]")]
    public struct AnimatableTypes {
        public AnimatableTypes() { }
    }
}
