/*
 * Describes an actor's action state as a tag, extending AnimationCore.MonitoredTag with four
 * enum-valued settings: position, action type, touch type and touch part. Each property reads and
 * writes its backing field directly, with no validation or side effects.
 */
using Sdk.Reflection;
using Frostbite.AnimationTORMETROPhysicsBase;

namespace Frostbite.AnimationFIFAPhysicsBase
{
    [TypeInfo((ushort)99, 8, (ushort)80)]
    [TypeInternalFlags(96)]
    [NameHash(2615569290u)]
    [TypeGuid("f2d3cf06-4ba6-7bce-d862-17e210a596dc")]
    [TypeSignature(2034395965u)]
    [ArrayGuid("f2d3cf06-4ba6-7bce-d862-17e210a596dd")]
    [ArraySignature(2034395965u)]
    [ArrayName("FIFAActionStateTag[]")]
    public class FIFAActionStateTag : AnimationCore.MonitoredTag
    {
        //--------------------------------------------------
        
        [FieldIndex(6), NameHash(3682695889u), FieldTypeInfo(33035, 64u, null)]
        public ActorPosition Position { get => _Position; set => _Position = value; }
        /// <summary>
        /// Starts at ActorPosition_INVALID, so a new tag reports an invalid position until a value
        /// is assigned.
        /// </summary>
        private ActorPosition _Position = ActorPosition.ActorPosition_INVALID;

        [FieldIndex(7), NameHash(3238537538u), FieldTypeInfo(33035, 68u, null)]
        public ActionStateType ActionType { get => _ActionType; set => _ActionType = value; }
        /// <summary>
        /// Has no initializer, so this field and the two touch fields below start at their enum's
        /// zero value.
        /// </summary>
        private ActionStateType _ActionType;

        [FieldIndex(8), NameHash(2896569563u), FieldTypeInfo(33035, 72u, null)]
        public TouchType TouchType { get => _TouchType; set => _TouchType = value; }
        private TouchType _TouchType;

        [FieldIndex(9), NameHash(344226263u), FieldTypeInfo(33035, 76u, null)]
        public ActionTouchPart TouchPart { get => _TouchPart; set => _TouchPart = value; }
        private ActionTouchPart _TouchPart;
    }
}
