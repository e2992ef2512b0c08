/*
 * Declares a stadium settings asset made only of nine independent bool flags. They cover linesman
 * avoidance per Z direction, always clamping to the goal line per Z direction, corner cutting, and
 * goal-line clamping for each X and Z sign pair. Each property reads and writes its backing field
 * directly.
 */
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationFIFA
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(0x464ED822)]
    [TypeGuid("ba682804-c324-b071-db16-e705e7fbbbac")]
    [TypeSignature(0x3EA0B48D)]
    [ArrayGuid("ba682804-c324-b071-db16-e705e7fbbbad")]
    [ArraySignature(0x3EA0B48D)]
    [ArrayName("StadiumDescriptorAsset[]")]
    public class StadiumDescriptorAsset : AntAsset
    {
        /// <summary>
        /// All nine flags start false, so every flag on a new asset reads false until a setter
        /// changes it.
        /// </summary>
        private bool _AllowLinesmanAvoidancePositiveZ;
        private bool _AllowLinesmanAvoidanceNegativeZ;
        /// <summary>
        /// The per-direction clamp flags and the four per-corner flags below are stored separately,
        /// and nothing here makes one imply another.
        /// </summary>
        private bool _AlwaysClampToGoalLinePositiveZ;
        private bool _AlwaysClampToGoalLineNegativeZ;
        private bool _CutCorners;
        /// <summary>
        /// The four corner flags cover each sign pair of X and Z: PosXPosZ, PosXNegZ, NegXPosZ and
        /// NegXNegZ.
        /// </summary>
        private bool _ClampToGoalLinePosXPosZ;
        private bool _ClampToGoalLinePosXNegZ;
        private bool _ClampToGoalLineNegXPosZ;
        private bool _ClampToGoalLineNegXNegZ;

        /// <summary>
        /// FieldIndex values run from 1 to 9 in declaration order, and with nine free flags, 2 to
        /// the 9th, or 512, combinations can be stored.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 40)]
        [NameHash(0x4EE40208)]
        public bool AllowLinesmanAvoidancePositiveZ { get => _AllowLinesmanAvoidancePositiveZ; set => _AllowLinesmanAvoidancePositiveZ = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 41)]
        [NameHash(0xEE38C10C)]
        public bool AllowLinesmanAvoidanceNegativeZ { get => _AllowLinesmanAvoidanceNegativeZ; set => _AllowLinesmanAvoidanceNegativeZ = value; }
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 42)]
        [NameHash(0x8F67298F)]
        public bool AlwaysClampToGoalLinePositiveZ { get => _AlwaysClampToGoalLinePositiveZ; set => _AlwaysClampToGoalLinePositiveZ = value; }
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 43)]
        [NameHash(0x03704FF5)]
        public bool AlwaysClampToGoalLineNegativeZ { get => _AlwaysClampToGoalLineNegativeZ; set => _AlwaysClampToGoalLineNegativeZ = value; }
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 44)]
        [NameHash(0x3C914135)]
        public bool CutCorners { get => _CutCorners; set => _CutCorners = value; }
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 45)]
        [NameHash(0x2DF6F961)]
        public bool ClampToGoalLinePosXPosZ { get => _ClampToGoalLinePosXPosZ; set => _ClampToGoalLinePosXPosZ = value; }
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 46)]
        [NameHash(0xC80EE7C5)]
        public bool ClampToGoalLinePosXNegZ { get => _ClampToGoalLinePosXNegZ; set => _ClampToGoalLinePosXNegZ = value; }
        [FieldIndex(8)]
        [FieldTypeInfo(33095, 47)]
        [NameHash(0x7F64CBA3)]
        public bool ClampToGoalLineNegXPosZ { get => _ClampToGoalLineNegXPosZ; set => _ClampToGoalLineNegXPosZ = value; }
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 48)]
        [NameHash(0x60D1A92F)]
        public bool ClampToGoalLineNegXNegZ { get => _ClampToGoalLineNegXNegZ; set => _ClampToGoalLineNegXNegZ = value; }
    }
}
