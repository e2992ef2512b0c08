/*
 * Holds open-goal kick-shot tuning values as a subclass of AttribulatorShared.AttribSchema: two
 * PointerRef properties tagged with the FloatCurve type and one float. Each property only reads or
 * writes its own backing field, so values can be set in any order and nothing is checked or
 * derived here.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RalteRenAttribulatorShared {
    [TypeInfoAttribute(99, 8, 64)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1180198022)]
    [TypeGuidAttribute("f9687b17-83fc-bc31-372f-f41f67cd4ceb")]
    [TypeSignatureAttribute(1702056675)]
    [ArrayGuidAttribute("f9687b17-83fc-bc31-372f-f41f67cd4cec")]
    [ArraySignatureAttribute(1702056675)]
    [ArrayNameAttribute("AttribSchema_gp_kickshot_opengoal[]")]
    public class AttribSchema_gp_kickshot_opengoal : AttribulatorShared.AttribSchema {
        private PointerRef _SHOT_OpenGoal_ExtraWidthToCheck;
        private PointerRef _SHOT_OpenGoal_FuturePosTime;
        /// <summary>
        /// Reads as 0 until set, since C# zero-initialises float fields; any float, negative or NaN
        /// included, is stored unchecked.
        /// </summary>
        private float _SHOT_OpenGoal_NonGK_FutureTimePenalty;
        /// <summary>
        /// Field indexes here run 2, 3, 4 in declaration order, unlike the finesse schema.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 40, typeof(Frostbite.Core.FloatCurve))]
        [NameHashAttribute(1350648583)]
        public PointerRef SHOT_OpenGoal_ExtraWidthToCheck {
            get {
                return this._SHOT_OpenGoal_ExtraWidthToCheck;
            }
            set {
                this._SHOT_OpenGoal_ExtraWidthToCheck = value;
            }
        }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(99, 48, typeof(Frostbite.Core.FloatCurve))]
        [NameHashAttribute(2701346880)]
        public PointerRef SHOT_OpenGoal_FuturePosTime {
            get {
                return this._SHOT_OpenGoal_FuturePosTime;
            }
            set {
                this._SHOT_OpenGoal_FuturePosTime = value;
            }
        }
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33383, 56)]
        [NameHashAttribute(1162965832)]
        public float SHOT_OpenGoal_NonGK_FutureTimePenalty {
            get {
                return this._SHOT_OpenGoal_NonGK_FutureTimePenalty;
            }
            set {
                this._SHOT_OpenGoal_NonGK_FutureTimePenalty = value;
            }
        }
    }
}
