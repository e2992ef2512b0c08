/*
 * Records one shot for the shots widget: where it was aimed, a reference to its trajectory, the
 * shooter's three name forms and id, the game minute, and flags for set piece, on target and goal.
 * Elements live in the HomeShots and AwayShots lists of ShotsWidgetData, which keeps goal and
 * on/off-target totals in separate fields. Whoever fills them keeps these flags and those totals
 * in step. Being a struct, an element read from a list is a copy, and changing it does not touch
 * the list until it is stored back.
 */
using Frostbite.Reflection;
using Frostbite.SportsCoreShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystemShared
{
    [TypeInfo(69, 16, 64)]
    [TypeInternalFlags(32)]
    [NameHash(2150470945U)]
    [TypeGuid("a9de774f-fd38-4e43-b751-d03ad041801d")]
    [TypeSignature(989937421U)]
    [ArrayGuid("a9de774f-fd38-4e43-b751-d03ad041801e")]
    [ArraySignature(989937421U)]
    [ArrayName("ShotElement[]")]
    public struct ShotElement
    {
        private Vec3 _TargetPos;
        /// <summary>
        /// Unlike the other fields, this is a PointerRef rather than inline data, and its
        /// FieldTypeInfo attribute names Vec3ArrayWrapper. The constructor starts it as
        /// default(PointerRef), which a new shot carries until a reference is assigned.
        /// </summary>
        private PointerRef _Trajectory;
        /// <summary>
        /// The three name strings start null, not empty. Display code must handle null for any form
        /// never set, for example a shot filled with only PlayerCommonName has null first and last
        /// names.
        /// </summary>
        private string _PlayerLastName;
        private string _PlayerFirstName;
        private string _PlayerCommonName;
        private int _PlayerId;
        private int _GameMinute;
        /// <summary>
        /// The three flags are set independently, and nothing here stops IsGoal being true while
        /// IsOnTarget is false, so consistency is up to the code that fills the element.
        /// </summary>
        private bool _IsSetPiece;
        private bool _IsOnTarget;
        private bool _IsGoal;

        [FieldIndex(9)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(879284564U)]
        public Vec3 TargetPos
        {
          get
          {
            return this._TargetPos;
          }
          set
          {
            this._TargetPos = value;
          }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(99, 16, typeof (Vec3ArrayWrapper))]
        [NameHash(2782659540U)]
        public PointerRef Trajectory
        {
          get
          {
            return this._Trajectory;
          }
          set
          {
            this._Trajectory = value;
          }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(2357647988U)]
        public string PlayerLastName
        {
          get
          {
            return this._PlayerLastName;
          }
          set
          {
            this._PlayerLastName = value;
          }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(2963682385U)]
        public string PlayerFirstName
        {
          get
          {
            return this._PlayerFirstName;
          }
          set
          {
            this._PlayerFirstName = value;
          }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(3747595249U)]
        public string PlayerCommonName
        {
          get
          {
            return this._PlayerCommonName;
          }
          set
          {
            this._PlayerCommonName = value;
          }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(1646638844U)]
        public int PlayerId
        {
          get
          {
            return this._PlayerId;
          }
          set
          {
            this._PlayerId = value;
          }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 52, null)]
        [NameHash(2625229234U)]
        public int GameMinute
        {
          get
          {
            return this._GameMinute;
          }
          set
          {
            this._GameMinute = value;
          }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 56, null)]
        [NameHash(183197837U)]
        public bool IsSetPiece
        {
          get
          {
            return this._IsSetPiece;
          }
          set
          {
            this._IsSetPiece = value;
          }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 57, null)]
        [NameHash(3792276182U)]
        public bool IsOnTarget
        {
          get
          {
            return this._IsOnTarget;
          }
          set
          {
            this._IsOnTarget = value;
          }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 58, null)]
        [NameHash(3112681332U)]
        public bool IsGoal
        {
          get
          {
            return this._IsGoal;
          }
          set
          {
            this._IsGoal = value;
          }
        }

        /// <summary>
        /// Apart from TargetPos, which is built with new Vec3(), each assignment here sets the
        /// value a zeroed struct already has. As a result, default(ShotElement) matches these
        /// fields as well.
        /// </summary>
        public ShotElement()
        {
            this._Trajectory = default(PointerRef);
            this._PlayerLastName = (string)null;
            this._PlayerFirstName = (string)null;
            this._PlayerCommonName = (string)null;
            this._PlayerId = 0;
            this._GameMinute = 0;
            this._IsSetPiece = false;
            this._IsOnTarget = false;
            this._IsGoal = false;
            this._TargetPos = new Vec3();
        }
    }
}
