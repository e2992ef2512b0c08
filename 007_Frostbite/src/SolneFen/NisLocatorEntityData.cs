/*
 * Stores locator settings as reflected entity data: three Vec3 positions, for a ball and for home
 * and away crowd clusters, plus a team and two locator enums. Each property is a plain get/set
 * over its field with no validation.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.SolneFen
{
    [TypeInfo(TypeInfoFlags.Exportable|TypeInfoFlags.ClassIsBoxed|TypeInfoFlags.Invisible, 16, 96)]
    [TypeInternalFlags(TypeInternalFlags.FastDataVaultObject|TypeInternalFlags.ChangedAndAddedOnEbxImversedApply|TypeInternalFlags.VisibilityIsInherited)]
    [NameHash(1608601564)]
    [TypeGuid("26efb0bf-80f4-d2d3-99b7-a9b0e2c064f1")]
    [TypeSignature(161744811)]
    [ArrayGuid("26efb0bf-80f4-d2d3-99b7-a9b0e2c064f2")]
    [ArraySignature(161744811)]
    [ArrayName("NisLocatorEntityData[]")]
    public class NisLocatorEntityData : EntityData
    {
        /// <summary>
        /// Each Vec3 field starts from new Vec3() rather than being left unset.
        /// </summary>
        private Vec3 _BallPosition = new Vec3();

        private Vec3 _HomeCrowdCluster = new Vec3();

        private Vec3 _AwayCrowdCluster = new Vec3();

        /// <summary>
        /// The three enum fields have no initializer, so each starts at its enum's zero value,
        /// whether or not that value is a named member.
        /// </summary>
        private TormetroTeam _TormetroTeam;

        private LocatorPitchPosition _LocatorPitchPosition;

        private LocatorType _LocatorType;

        /// <summary>
        /// BallPosition is indexed 3, after HomeCrowdCluster at 1 and AwayCrowdCluster at 2, even
        /// though it is declared first.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(4218944504)]
        public Vec3 BallPosition
        {
            get
            {
                return _BallPosition;
            }
            // The setter stores the value as given and applies no bounds to the position.
            set
            {
                _BallPosition = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 48, null)]
        [NameHash(423534545)]
        public Vec3 HomeCrowdCluster
        {
            get
            {
                return _HomeCrowdCluster;
            }
            set
            {
                _HomeCrowdCluster = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(1539868229)]
        public Vec3 AwayCrowdCluster
        {
            get
            {
                return _AwayCrowdCluster;
            }
            set
            {
                _AwayCrowdCluster = value;
            }
        }

        /// <summary>
        /// The enums are indexed in reverse of their declaration order: LocatorType 4,
        /// LocatorPitchPosition 5, TormetroTeam 6.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 80, null)]
        [NameHash(790251186)]
        public TormetroTeam TormetroTeam
        {
            get
            {
                return _TormetroTeam;
            }
            set
            {
                _TormetroTeam = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33035, 84, null)]
        [NameHash(3110347284)]
        public LocatorPitchPosition LocatorPitchPosition
        {
            get
            {
                return _LocatorPitchPosition;
            }
            set
            {
                _LocatorPitchPosition = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 88, null)]
        [NameHash(1088744552)]
        public LocatorType LocatorType
        {
            get
            {
                return _LocatorType;
            }
            set
            {
                _LocatorType = value;
            }
        }
    }
}
