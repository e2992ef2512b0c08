/*
 * Describes one objective as a value type: a feedback text and id, a target count, a progress
 * count and a completion flag, each a plain get/set over its own field. IsCompleted is stored
 * independently and is not computed from ProgressCount and TargetCount. For example, ProgressCount
 * 3 with TargetCount 3 still reads IsCompleted as false until it is set. Since this is a struct,
 * assigning it or reading it from a list yields a copy.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.PresEcsOverlayServiceShared {
    [TypeInfo((TypeFlags)69, (uint)8, (SizeFlags)24)]
    [TypeInternalFlags((TypeFlags)32)]
    [NameHash(2427194089U)]
    [TypeGuid("7b4ca375-5850-756f-5c07-7d77bc2caa90")]
    [TypeSignature(2821580172U)]
    [ArrayGuid("7b4ca375-5850-756f-5c07-7d77bc2caa91")]
    [ArraySignature(2821580172U)]
    [ArrayName("overlay_132_objective[]")]
    public struct overlay_132_objective {
        [FieldIndex(2)]
        [FieldTypeInfo((TypeFlags)231, (uint)0U, (Type)null)]
        [NameHash(2905073285U)]
        public string FeedbackText {
            get {
                return this._FeedbackText;
            }
            set {
                this._FeedbackText = value;
            }
        }

        [FieldTypeInfo((TypeFlags)33255, (uint)8U, (Type)null)]
        [NameHash(2689505465U)]
        [FieldIndex(4)]
        public int TargetCount {
            get {
                return this._TargetCount;
            }
            set {
                this._TargetCount = value;
            }
        }

        /// <summary>
        /// Neither count is checked against the other, so progress may exceed the target or be
        /// negative.
        /// </summary>
        [FieldTypeInfo((TypeFlags)33255, (uint)12U, (Type)null)]
        [NameHash(2564848211U)]
        [FieldIndex(3)]
        public int ProgressCount {
            get {
                return this._ProgressCount;
            }
            set {
                this._ProgressCount = value;
            }
        }

        [NameHash(2878110861U)]
        [FieldIndex(1)]
        [FieldTypeInfo((TypeFlags)33255, (uint)16U, (Type)null)]
        public int FeedbackId {
            get {
                return this._FeedbackId;
            }
            set {
                this._FeedbackId = value;
            }
        }

        [NameHash(4213069489U)]
        [FieldIndex(0)]
        [FieldTypeInfo((TypeFlags)33095, (uint)20U, (Type)null)]
        public bool IsCompleted {
            get {
                return this._IsCompleted;
            }
            set {
                this._IsCompleted = value;
            }
        }

        private string _FeedbackText;

        private int _TargetCount;

        private int _ProgressCount;

        private int _FeedbackId;

        private bool _IsCompleted;

        /// <summary>
        /// This explicit parameterless constructor sets the same values
        /// default(overlay_132_objective) already has: null text, zero counts and id, and false.
        /// Struct values created without calling it, such as new array elements, end up in that
        /// same state.
        /// </summary>
        public overlay_132_objective() {
            this._FeedbackText = null;
            this._TargetCount = 0;
            this._ProgressCount = 0;
            this._FeedbackId = 0;
            this._IsCompleted = false;
        }
    }
}
