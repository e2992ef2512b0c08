/*
 * Stores two float settings, one horizontal and one vertical, in an AttribSchema subclass kept
 * apart from the larger schema above. Each property only reads or writes its own backing field.
 */
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(3427729785u)] [TypeGuid("82dcbd5d-0bd7-4fe8-e48f-34b24c5c286b"), TypeSignature(2798275653u)] [ArrayGuid("82dcbd5d-0bd7-4fe8-e48f-34b24c5c286c"), ArraySignature(2798275653u)] [ArrayName("AttribSchema_gp_setplay_ballaim_init[]")]
    public class AttribSchema_gp_setplay_ballaim_init : Frostbite.AttribulatorShared.AttribSchema
    {
        private float _SETPLAY_BALL_AIM_ReticulePositionHorizontal;
        private float _SETPLAY_BALL_AIM_ReticulePositionVertical;
        /// <summary>
        /// Here FieldIndex 2 and 3 follow declaration order, and the second FieldTypeInfo argument
        /// steps by 4 from 40.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33383, 40, null), NameHash(294287081u)] public float SETPLAY_BALL_AIM_ReticulePositionHorizontal { get => _SETPLAY_BALL_AIM_ReticulePositionHorizontal; set => _SETPLAY_BALL_AIM_ReticulePositionHorizontal = value; }
        [FieldIndex(3), FieldTypeInfo(33383, 44, null), NameHash(3801213957u)] public float SETPLAY_BALL_AIM_ReticulePositionVertical { get => _SETPLAY_BALL_AIM_ReticulePositionVertical; set => _SETPLAY_BALL_AIM_ReticulePositionVertical = value; }
    }
}
