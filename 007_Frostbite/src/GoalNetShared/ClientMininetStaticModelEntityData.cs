/*
 * Extends the client mininet data with a skeleton reference, a stanchion type, a pitch length, a
 * net shape number, a goal position and a stadium id. Field initializers give every non-reference
 * field a sentinel start value: -1 for the numbers and the Invalid member for both enums. An
 * instance that was never configured therefore reads -1 or Invalid rather than zero.
 */
using System;
using Sdk.Ebx;
using Frostbite.RalteRenBaseShared;
using Sdk.Reflection;

namespace Frostbite.GoalNetShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)176)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1661771810)]
    [TypeGuid("f6b101f0-8af7-14a3-d34b-b25dd65f11e1")]
    [TypeSignature(1749416122u)]
    [ArrayGuid("f6b101f0-8af7-14a3-d34b-b25dd65f11e2")]
    [ArraySignature(1749416122u)]
    [ArrayName("ClientMininetStaticModelEntityData[]")]
    public class ClientMininetStaticModelEntityData : ClientMininetEntityData
    {
        /// <summary>
        /// This is not initialized, so it keeps default(PointerRef) until set. FieldTypeInfo names
        /// SkeletonAsset as its target.
        /// </summary>
        private PointerRef _Skeleton;

        /// <summary>
        /// Class field initializers run on every construction, so a new instance always starts with
        /// these sentinel values. Only the setters change them, and the setters accept any value
        /// without checks.
        /// </summary>
        private GoalNetStanchionType _GoalNetStanchionType = GoalNetStanchionType.GoalNetStanchionType_Invalid;

        private float _PitchLength = -1f;

        /// <summary>
        /// NetShape and StadiumId are plain ints that start at -1. The setters do not reject
        /// negative values other than -1.
        /// </summary>
        private int _NetShape = -1;

        private GoalPosition _GlobalId = GoalPosition.GoalPosition_Invalid;

        private int _StadiumId = -1;

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)99, 144U, typeof(Frostbite.Skeleton.SkeletonAsset))]
        [NameHash(2583636315)]
        public PointerRef Skeleton
        {
            get
            {
                return this._Skeleton;
            }
            set
            {
                this._Skeleton = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33035, 152U, (Type)null)]
        [NameHash(298294012)]
        public GoalNetStanchionType GoalNetStanchionType
        {
            get
            {
                return this._GoalNetStanchionType;
            }
            set
            {
                this._GoalNetStanchionType = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33383, 156U, (Type)null)]
        [NameHash(1152467161)]
        public float PitchLength
        {
            get
            {
                return this._PitchLength;
            }
            set
            {
                this._PitchLength = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33255, 160U, (Type)null)]
        [NameHash(2579951801)]
        public int NetShape
        {
            get
            {
                return this._NetShape;
            }
            set
            {
                this._NetShape = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33035, 164U, (Type)null)]
        [NameHash(731273446)]
        public GoalPosition GlobalId
        {
            get
            {
                return this._GlobalId;
            }
            set
            {
                this._GlobalId = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33255, 168U, (Type)null)]
        [NameHash(544744097)]
        public int StadiumId
        {
            get
            {
                return this._StadiumId;
            }
            set
            {
                this._StadiumId = value;
            }
        }
    }
}
