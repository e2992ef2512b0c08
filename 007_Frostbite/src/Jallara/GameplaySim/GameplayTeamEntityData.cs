/*
 * Holds a reference to a team asset and a TeamId for a team entity data type, and stores the
 * reference as a PointerRef.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.GameplaySim;

namespace Jallara.GameplaySim
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2448985479)]
    [TypeGuid("2f9b6a84-a4f7-44e5-4687-4031ca38b2f1")]
    [TypeSignature(3452724980)]
    [ArrayGuid("2f9b6a84-a4f7-44e5-4687-4031ca38b2f2")]
    [ArraySignature(3452724980)]
    [ArrayName("GameplayTeamEntityData[]")]
    [IsAbstract]
    public class GameplayTeamEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Both fields start at their type's default value, since neither has an initialiser.
        /// </summary>
        private PointerRef _Team;
        private TeamId _Id;

        /// <summary>
        /// The typeof(GameplayTeamData) in FieldTypeInfo records the expected target type, but the
        /// setter stores any PointerRef without checking what it points to.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(GameplayTeamData))]
        [NameHash(396799313)]
        public PointerRef Team
        {
            get
            {
                return _Team;
            }
            set
            {
                _Team = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(1663446398)]
        public TeamId Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

    }
}
