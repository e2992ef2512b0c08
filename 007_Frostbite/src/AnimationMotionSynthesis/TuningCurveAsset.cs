/*
 * Holds a tuning curve as a reflection-described value asset: three lists of TuningCurvePoint,
 * bounds and ranges, and a reference to a float game-state asset. The class declares
 * IFloatValueAsset and ICurveSampler but contains no sampling code of its own; every property is a
 * direct get/set over a backing field. The bounds and ranges are independent fields, so changing
 * XMin or XMax does not update XRange. Nothing checks that the points lie within the bounds.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis {
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(64)]
    [NameHash(2234460972)]
    [TypeGuid("bf8f6c01-4974-c7bb-7f23-a54bf756f3e6")]
    [TypeSignature(139575800)]
    [ArrayGuid("bf8f6c01-4974-c7bb-7f23-a54bf756f3e7")]
    [ArraySignature(139575800)]
    [ArrayName("TuningCurveAsset[]")]
    public class TuningCurveAsset : ValueAsset, IFloatValueAsset, ICurveSampler {
        /// <summary>
        /// Each list getter returns the stored List itself, so a caller that changes it changes
        /// this asset's points. Because TuningCurvePoint is a struct, an element must be copied
        /// out, modified and written back; list[i].Position = v does not compile.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 56, null)]
        [NameHash(2939360667)]
        public List<TuningCurvePoint> PointsX {
            get {
                return _PointsX;
            }
            // The setter keeps the caller's list reference. Assigning null here replaces the empty
            // list created by the initializer.
            set {
                _PointsX = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 64, null)]
        [NameHash(1748662289)]
        public List<TuningCurvePoint> PointsY {
            get {
                return _PointsY;
            }
            set {
                _PointsY = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 72, null)]
        [NameHash(3751735881)]
        public List<TuningCurvePoint> PointsZ {
            get {
                return _PointsZ;
            }
            set {
                _PointsZ = value;
            }
        }

        /// <summary>
        /// FloatGameState is declared only against AntAsset.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 80, typeof(AntAsset))]
        [NameHash(2828918436)]
        public PointerRef FloatGameState {
            get {
                return _FloatGameState;
            }
            set {
                _FloatGameState = value;
            }
        }

        /// <summary>
        /// With the defaults, the X bounds span 0 to 100 and the Y bounds span -1 to 1, yet XRange
        /// and YRange both default to 1. Max minus min therefore differs from the range: 100
        /// against 1 on X, and 2 against 1 on Y.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 88, null)]
        [NameHash(1549677625)]
        public float XMin {
            get {
                return _XMin;
            }
            set {
                _XMin = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 92, null)]
        [NameHash(3466616418)]
        public float XMax {
            get {
                return _XMax;
            }
            set {
                _XMax = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 96, null)]
        [NameHash(3219292538)]
        public float YMin {
            get {
                return _YMin;
            }
            set {
                _YMin = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 100, null)]
        [NameHash(1173838216)]
        public float YMax {
            get {
                return _YMax;
            }
            set {
                _YMax = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 104, null)]
        [NameHash(632021900)]
        public float XRange {
            get {
                return _XRange;
            }
            set {
                _XRange = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 108, null)]
        [NameHash(3798080698)]
        public float YRange {
            get {
                return _YRange;
            }
            set {
                _YRange = value;
            }
        }

    /// <summary>
    /// Each new asset gets its own empty lists, so two instances share a point list only if the
    /// same list is assigned to both.
    /// </summary>
    private List<TuningCurvePoint> _PointsX = new List<TuningCurvePoint>();
    private List<TuningCurvePoint> _PointsY = new List<TuningCurvePoint>();
    private List<TuningCurvePoint> _PointsZ = new List<TuningCurvePoint>();
    private PointerRef _FloatGameState;
    private float _XMin;
    /// <summary>
    /// 1E+2f is 100, the default upper X bound.
    /// </summary>
    private float _XMax = 1E+2f;
    private float _YMin = -1f;
    private float _YMax = 1f;
    private float _XRange = 1f;
    private float _YRange = 1f;
    }
}
