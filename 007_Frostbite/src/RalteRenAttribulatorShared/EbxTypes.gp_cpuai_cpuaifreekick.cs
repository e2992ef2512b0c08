/*
 * Holds four float values, wall jump and wall charge probabilities each split into OneFKTaker and
 * MoreThanOneFKTaker, as plain get/set properties over private fields. Nothing is validated, so
 * any float, even one outside 0 to 1, is stored and returned unchanged.
 */
using Frostbite;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfo(0x63, 0x8, 0x38)]
    [TypeInternalFlags(0x60)]
    [NameHash(755895478u)]
    [TypeGuid("f2d21a01-0c6e-6f5e-b071-890804f86cb1")]
    [TypeSignature(1600938356u)]
    [ArrayGuid("f2d21a01-0c6e-6f5e-b071-890804f86cb2")]
    [ArraySignature(1600938356u)]
    [ArrayName("AttribSchema_gp_cpuai_cpuaifreekick[]")]
    public class AttribSchema_gp_cpuai_cpuaifreekick : AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// In declaration order FieldIndex runs 0x5, 0x2, 0x3, 0x4, covering 0x2 through 0x5 once
        /// each, while the second FieldTypeInfo argument rises by 4 from 0x28 to 0x34.
        /// </summary>
        [FieldIndex(0x5)]
        [FieldTypeInfo(0x8267, 0x28, null)]
        [NameHash(501535221u)]
        public float CPUAI_WallJumpProbability_OneFKTaker {
            get { return _CPUAI_WallJumpProbability_OneFKTaker; }
            set { _CPUAI_WallJumpProbability_OneFKTaker = value; }
        }

        [FieldIndex(0x2)]
        [FieldTypeInfo(0x8267, 0x2c, null)]
        [NameHash(383331516u)]
        public float CPUAI_WallChargeProbability_MoreThanOneFKTaker {
            get { return _CPUAI_WallChargeProbability_MoreThanOneFKTaker; }
            set { _CPUAI_WallChargeProbability_MoreThanOneFKTaker = value; }
        }

        [FieldIndex(0x3)]
        [FieldTypeInfo(0x8267, 0x30, null)]
        [NameHash(894847563u)]
        public float CPUAI_WallChargeProbability_OneFKTaker {
            get { return _CPUAI_WallChargeProbability_OneFKTaker; }
            set { _CPUAI_WallChargeProbability_OneFKTaker = value; }
        }

        [FieldIndex(0x4)]
        [FieldTypeInfo(0x8267, 0x34, null)]
        [NameHash(2151520588u)]
        public float CPUAI_WallJumpProbability_MoreThanOneFKTaker {
            get { return _CPUAI_WallJumpProbability_MoreThanOneFKTaker; }
            set { _CPUAI_WallJumpProbability_MoreThanOneFKTaker = value; }
        }

        /// <summary>
        /// None of the four fields has an initializer, so a new instance reports 0 for every
        /// probability until a setter runs.
        /// </summary>
        private float _CPUAI_WallJumpProbability_OneFKTaker;
        private float _CPUAI_WallChargeProbability_MoreThanOneFKTaker;
        private float _CPUAI_WallChargeProbability_OneFKTaker;
        private float _CPUAI_WallJumpProbability_MoreThanOneFKTaker;
    }
}
