/*
 * Defines an AttribSchema subtype with eleven PointerRef properties tagged as FloatCurve, one
 * float and one bool, each a plain get/set over its own backing field. A setter stores its
 * argument and the getter returns it, with no checks, events or derived values, so nothing here
 * ties one property to another. FieldIndexAttribute covers 2 to 14 once each, in an order
 * unrelated to declaration. FieldTypeInfoAttribute's second argument rises down the file: 40 to
 * 120 in steps of 8 for the curves, then 128 and 132. The float starts at 0 and the bool at false.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Core;

    /// <summary>
    /// The array attributes mirror the type ones: ArraySignatureAttribute repeats 1237200624, and
    /// ArrayNameAttribute is the class name with [] appended.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)136)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(2330991593u)]
    [TypeGuidAttribute("39b542ea-41e3-c65c-6afc-f23b21947cfd")]
    [TypeSignatureAttribute(1237200624u)]
    [ArrayGuidAttribute("39b542ea-41e3-c65c-6afc-f23b21947cfe")]
    [ArraySignatureAttribute(1237200624u)]
    [ArrayNameAttribute("AttribSchema_gp_playerbehavior_perception[]")]
    public class AttribSchema_gp_playerbehavior_perception : Frostbite.AttribulatorShared.AttribSchema
    {
        #region perceptionIncreaseForLookingAtBall

        private Sdk.Ebx.PointerRef _perceptionIncreaseForLookingAtBall;

        /// <summary>
        /// This property is declared first but has FieldIndex 12. Indices 2 to 14 are each used
        /// exactly once across the thirteen properties, so a member's position says nothing about
        /// its index.
        /// </summary>
        [NameHashAttribute(1910470055u)]
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute((ushort)99, 40u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef perceptionIncreaseForLookingAtBall
        {
            get
            {
                return this._perceptionIncreaseForLookingAtBall;
            }
            // Every setter in this class assigns its value directly. The FloatCurve tag in
            // FieldTypeInfoAttribute is recorded metadata, and the stored PointerRef is whatever
            // the caller passes.
            set
            {
                this._perceptionIncreaseForLookingAtBall = value;
            }
        }
        #endregion
        #region maxFaceAngleDiffForPerceptionIncreaseForActor

        private Sdk.Ebx.PointerRef _maxFaceAngleDiffForPerceptionIncreaseForActor;

        [NameHashAttribute(2434483896u)]
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)99, 48u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef maxFaceAngleDiffForPerceptionIncreaseForActor
        {
            get
            {
                return this._maxFaceAngleDiffForPerceptionIncreaseForActor;
            }
            set
            {
                this._maxFaceAngleDiffForPerceptionIncreaseForActor = value;
            }
        }
        #endregion
        #region perceptionDecreseForBall

        private Sdk.Ebx.PointerRef _perceptionDecreseForBall;

        [NameHashAttribute(4229773983u)]
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute((ushort)99, 56u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef perceptionDecreseForBall
        {
            get
            {
                return this._perceptionDecreseForBall;
            }
            set
            {
                this._perceptionDecreseForBall = value;
            }
        }
        #endregion
        #region perceptionIncByBallSpeed

        private Sdk.Ebx.PointerRef _perceptionIncByBallSpeed;

        [NameHashAttribute(3167268267u)]
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute((ushort)99, 64u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef perceptionIncByBallSpeed
        {
            get
            {
                return this._perceptionIncByBallSpeed;
            }
            set
            {
                this._perceptionIncByBallSpeed = value;
            }
        }
        #endregion
        #region perceptionMaxVision

        /// <summary>
        /// perceptionMaxVision has index 13 but sits fifth in the file. Its second type-info
        /// argument, 72, follows the 8-step pattern of its neighbours.
        /// </summary>
        private Sdk.Ebx.PointerRef _perceptionMaxVision;

        [NameHashAttribute(3618940538u)]
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute((ushort)99, 72u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef perceptionMaxVision
        {
            get
            {
                return this._perceptionMaxVision;
            }
            set
            {
                this._perceptionMaxVision = value;
            }
        }
        #endregion
        #region maxFaceAngleDiffForPerceptionIncreaseForBall

        private Sdk.Ebx.PointerRef _maxFaceAngleDiffForPerceptionIncreaseForBall;

        [NameHashAttribute(1089781628u)]
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)99, 80u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef maxFaceAngleDiffForPerceptionIncreaseForBall
        {
            get
            {
                return this._maxFaceAngleDiffForPerceptionIncreaseForBall;
            }
            set
            {
                this._maxFaceAngleDiffForPerceptionIncreaseForBall = value;
            }
        }
        #endregion
        #region perceptionIncreaseForLookingAtActor

        private Sdk.Ebx.PointerRef _perceptionIncreaseForLookingAtActor;

        [NameHashAttribute(955263286u)]
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute((ushort)99, 88u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef perceptionIncreaseForLookingAtActor
        {
            get
            {
                return this._perceptionIncreaseForLookingAtActor;
            }
            set
            {
                this._perceptionIncreaseForLookingAtActor = value;
            }
        }
        #endregion
        #region perceptionIncreaseForFocusedBall

        private Sdk.Ebx.PointerRef _perceptionIncreaseForFocusedBall;

        [NameHashAttribute(1595994006u)]
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute((ushort)99, 96u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef perceptionIncreaseForFocusedBall
        {
            get
            {
                return this._perceptionIncreaseForFocusedBall;
            }
            set
            {
                this._perceptionIncreaseForFocusedBall = value;
            }
        }
        #endregion
        #region maxLookAtAngleDiffForPerceptionIncrease

        /// <summary>
        /// maxLookAtAngleDiffForPerceptionIncrease takes index 4, right after the two
        /// maxFaceAngleDiff curves at 2 and 3, although it is declared after most of the curves. In
        /// index order the three max-angle curves sit at 2, 3 and 4 in a row.
        /// </summary>
        private Sdk.Ebx.PointerRef _maxLookAtAngleDiffForPerceptionIncrease;

        [NameHashAttribute(4274852966u)]
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)99, 104u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef maxLookAtAngleDiffForPerceptionIncrease
        {
            get
            {
                return this._maxLookAtAngleDiffForPerceptionIncrease;
            }
            set
            {
                this._maxLookAtAngleDiffForPerceptionIncrease = value;
            }
        }
        #endregion
        #region perceptionDecreaseForActor

        private Sdk.Ebx.PointerRef _perceptionDecreaseForActor;
        

        [NameHashAttribute(1736893355u)]
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)99, 112u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef perceptionDecreaseForActor
        {
            get
            {
                return this._perceptionDecreaseForActor;
            }
            set
            {
                this._perceptionDecreaseForActor = value;
            }
        }
        #endregion
        #region perceptionIncreaseForFocusedActor

        private Sdk.Ebx.PointerRef  _perceptionIncreaseForFocusedActor;

        /// <summary>
        /// perceptionIncreaseForFocusedActor is the last curve, with second type-info argument 120
        /// and index 9. The bool shouldIncreasePerceptionForFocusedActor further down is a separate
        /// field, and setting one leaves the other unchanged.
        /// </summary>
        [NameHashAttribute(355128504u)]
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute((ushort)99, 120u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef perceptionIncreaseForFocusedActor
        {
            get
            {
                return this._perceptionIncreaseForFocusedActor;
            }
            set
            {
                this._perceptionIncreaseForFocusedActor = value;
            }
        }
        #endregion
        #region maxPerceptionIncForAnotherActor

        /// <summary>
        /// This is the only float property. Its second type-info argument, 128, comes right after
        /// the last curve's 120, and its first argument switches to 33383, the value every float
        /// property in these schemas carries.
        /// </summary>
        private float _maxPerceptionIncForAnotherActor = 0f;


        [NameHashAttribute(61268930u)]
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33383, 128u, null)]
        public float maxPerceptionIncForAnotherActor
        {
            get
            {
                return this._maxPerceptionIncForAnotherActor;
            }
            set
            {
                this._maxPerceptionIncForAnotherActor = value;
            }
        }
        #endregion
        #region shouldIncreasePerceptionForFocusedActor

        /// <summary>
        /// This is the only field with no initializer, so it starts at the C# default, false. Its
        /// first type-info argument, 33095, differs from the float code, and its second, 132, is 4
        /// past the float's 128.
        /// </summary>
        private bool _shouldIncreasePerceptionForFocusedActor;

        [NameHashAttribute(3615111624u)]
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute((ushort)33095, 132u, null)]
        public bool shouldIncreasePerceptionForFocusedActor
        {
            get
            {
                return this._shouldIncreasePerceptionForFocusedActor;
            }
            set
            {
                this._shouldIncreasePerceptionForFocusedActor = value;
            }
        }

        #endregion
        
        /// <summary>
        /// The empty constructor leaves all state to the field initializers and the implicit base
        /// AttribSchema constructor. The curve fields keep PointerRef's default until assigned.
        /// </summary>
        public AttribSchema_gp_playerbehavior_perception()
        {
        }
    }
}
