/*
 * Gathers the settings of a PTM blend: seven asset references, three time floats, a velocity mode
 * and two flags, each behind a property that only stores and returns its field. The attributes
 * pack the references at 48 through 96 in 8-byte steps, the floats at 104, 108 and 112, the enum
 * at 116 and the bools at 120 and 121; 122 bytes round up to the 8-byte alignment, which gives the
 * declared size of 128. Since no property touches another field, setting them in any order gives
 * the same result.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.AnimationMotionSynthesis {
    /// <summary>
    /// Hash: 48e128ba
    /// </summary>
    [TypeInfo(Flags: 96, Id=99, Align=8, Size=128, Static=false, Abstract=false), NameHash(1974244156), TypeGuid("48e128ba-e2e4-a92e-ed41-d7dd084484ec"), TypeSignature(1231044014u), ArrayGuid("48e128ba-e2e4-a92e-ed41-d7dd084484ed"), ArraySignature(1231044014u), ArrayName("PtmBlendAsset[]")]
    public class PtmBlendAsset : Frostbite.AnimationCommon.BlendAsset {
        /// <summary>
        /// Typed against BlendAsset, so it can reference any blend asset type, another
        /// PtmBlendAsset included.
        /// </summary>
        private Sdk.Ebx.PointerRef _BlendInBlend;
        /// <summary>
        /// Kept beside the BlendInTime float, as BlendOutTimeOverride sits beside BlendOutTime; no
        /// code here links an override to its float, so which one wins is decided wherever the
        /// asset is read.
        /// </summary>
        private Sdk.Ebx.PointerRef _BlendInTimeOverride;
        private Sdk.Ebx.PointerRef _BlendOutTimeOverride;
        /// <summary>
        /// Shares its name hash, 2114162817, with the field of the same name in
        /// InertializationBlendAsset, and both are typed against AntAsset.
        /// </summary>
        private Sdk.Ebx.PointerRef _BlendTimeGameState;
        /// <summary>
        /// The only reference here typed against PTMMatchAsset; FutureFacing and FuturePosition
        /// after it are typed against AntAsset.
        /// </summary>
        private Sdk.Ebx.PointerRef _MatchAsset;
        private Sdk.Ebx.PointerRef _FutureFacing;
        private Sdk.Ebx.PointerRef _FuturePosition;
        /// <summary>
        /// Both blend times start at 4 when not set, while MinBlendTime starts at 0; no setter
        /// keeps MinBlendTime at or below them or rejects negative values.
        /// </summary>
        private System.Single _BlendInTime = 4;
        private System.Single _BlendOutTime = 4;
        private System.Single _MinBlendTime;
        /// <summary>
        /// Not initialized here, so it starts at the zero value of PtmBlendVelocityMode, whichever
        /// member that is.
        /// </summary>
        private Frostbite.AnimationMotionSynthesis.PtmBlendVelocityMode _VelocityMode;
        /// <summary>
        /// These two bools take one byte each, at 120 and 121, and both start false.
        /// </summary>
        private System.Boolean _UpdateMasterController;
        private System.Boolean _UseSlaveTrajectoryState;

        /// <summary>
        /// Hash: 3024121709
        /// </summary>
        [FieldIndex(Index=3), FieldTypeInfo(Id=99, Offset=48, TypeInfoType=typeof(Frostbite.AnimationCommon.BlendAsset)), NameHash(3024121709)]
        public Sdk.Ebx.PointerRef BlendInBlend {
            get {
                return _BlendInBlend;
            }
            set {
                _BlendInBlend = value;
            }
        }

        /// <summary>
        /// Hash: 1666280996
        /// </summary>
        [FieldIndex(Index=4), FieldTypeInfo(Id=99, Offset=56, TypeInfoType=typeof(Frostbite.AnimationBase.AntAsset)), NameHash(1666280996)]
        public Sdk.Ebx.PointerRef BlendInTimeOverride {
            get {
                return _BlendInTimeOverride;
            }
            set {
                _BlendInTimeOverride = value;
            }
        }

        /// <summary>
        /// Hash: 3006026327
        /// </summary>
        [FieldIndex(Index=5), FieldTypeInfo(Id=99, Offset=64, TypeInfoType=typeof(Frostbite.AnimationBase.AntAsset)), NameHash(3006026327)]
        public Sdk.Ebx.PointerRef BlendOutTimeOverride {
            get {
                return _BlendOutTimeOverride;
            }
            set {
                _BlendOutTimeOverride = value;
            }
        }

        /// <summary>
        /// Hash: 2114162817
        /// </summary>
        [FieldIndex(Index=6), FieldTypeInfo(Id=99, Offset=72, TypeInfoType=typeof(Frostbite.AnimationBase.AntAsset)), NameHash(2114162817)]
        public Sdk.Ebx.PointerRef BlendTimeGameState {
            get {
                return _BlendTimeGameState;
            }
            set {
                _BlendTimeGameState = value;
            }
        }

        /// <summary>
        /// Hash: 2852511481
        /// </summary>
        [FieldIndex(Index=7), FieldTypeInfo(Id=99, Offset=80, TypeInfoType=typeof(Frostbite.AnimationMotionSynthesis.PTMMatchAsset)), NameHash(2852511481)]
        public Sdk.Ebx.PointerRef MatchAsset {
            get {
                return _MatchAsset;
            }
            set {
                _MatchAsset = value;
            }
        }

        /// <summary>
        /// Hash: 2712242482
        /// </summary>
        [FieldIndex(Index=8), FieldTypeInfo(Id=99, Offset=88, TypeInfoType=typeof(Frostbite.AnimationBase.AntAsset)), NameHash(2712242482)]
        public Sdk.Ebx.PointerRef FutureFacing {
            get {
                return _FutureFacing;
            }
            set {
                _FutureFacing = value;
            }
        }

        /// <summary>
        /// Hash: 3467591099
        /// </summary>
        [FieldIndex(Index=9), FieldTypeInfo(Id=99, Offset=96, TypeInfoType=typeof(Frostbite.AnimationBase.AntAsset)), NameHash(3467591099)]
        public Sdk.Ebx.PointerRef FuturePosition {
            get {
                return _FuturePosition;
            }
            set {
                _FuturePosition = value;
            }
        }

        /// <summary>
        /// Hash: 679124303
        /// </summary>
        [FieldIndex(Index=10), FieldTypeInfo(Flags: 52, Id=33383, Offset=104), NameHash(679124303)]
        public System.Single BlendInTime {
            get {
                return _BlendInTime;
            }
            set {
                _BlendInTime = value;
            }
        }

        /// <summary>
        /// Hash: 806966547
        /// </summary>
        [FieldIndex(Index=11), FieldTypeInfo(Flags: 52, Id=33383, Offset=108), NameHash(806966547)]
        public System.Single BlendOutTime {
            get {
                return _BlendOutTime;
            }
            set {
                _BlendOutTime = value;
            }
        }

        /// <summary>
        /// Hash: 4294664917
        /// </summary>
        [FieldIndex(Index=12), FieldTypeInfo(Flags: 52, Id=33383, Offset=112), NameHash(4294664917)]
        public System.Single MinBlendTime {
            get {
                return _MinBlendTime;
            }
            set {
                _MinBlendTime = value;
            }
        }

        /// <summary>
        /// Hash: 2494181183
        /// </summary>
        [FieldIndex(Index=13), FieldTypeInfo(Flags: 52, Id=33035, Offset=116), NameHash(2494181183)]
        public Frostbite.AnimationMotionSynthesis.PtmBlendVelocityMode VelocityMode {
            get {
                return _VelocityMode;
            }
            // Takes any value of the enum type, including one that matches no declared member,
            // since nothing checks it.
            set {
                _VelocityMode = value;
            }
        }

        /// <summary>
        /// Hash: 2261336128
        /// </summary>
        [FieldIndex(Index=14), FieldTypeInfo(Flags: 52, Id=33095, Offset=120), NameHash(2261336128)]
        public System.Boolean UpdateMasterController {
            get {
                return _UpdateMasterController;
            }
            set {
                _UpdateMasterController = value;
            }
        }

        /// <summary>
        /// Hash: 2677293521
        /// </summary>
        [FieldIndex(Index=15), FieldTypeInfo(Flags: 52, Id=33095, Offset=121), NameHash(2677293521)]
        public System.Boolean UseSlaveTrajectoryState {
            get {
                return _UseSlaveTrajectoryState;
            }
            set {
                _UseSlaveTrajectoryState = value;
            }
        }
    }
}
