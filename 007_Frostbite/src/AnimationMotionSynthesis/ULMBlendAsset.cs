/*
 * Extends BlendAsset with six asset references, two float timings and two flags. The references
 * point to another blend asset, to a ULMControllerAsset, and to four general AntAssets. Every
 * property reads or replaces its backing field with no validation, and no relation between two
 * values is checked. Ordering, precedence and meaning are left to the code that reads the asset.
 */
using System.Linq.Expressions;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;

namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfoAttribute(99, 8, 112)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2902288457)]
    [TypeGuidAttribute("6a480dc7-7a5a-5ff8-823c-7a04f10915d6")]
    [TypeSignatureAttribute(2490684536)]
    [ArrayGuidAttribute("6a480dc7-7a5a-5ff8-823c-7a04f10915d7")]
    [ArraySignatureAttribute(2490684536)]
    [ArrayNameAttribute("ULMBlendAsset[]")]
    public class ULMBlendAsset : Frostbite.AnimationCommon.BlendAsset
    {
        /// <summary>
        /// BlendInBlend is recorded as a BlendAsset reference, the same base this class has. One
        /// blend asset can therefore point at another, including another ULMBlendAsset.
        /// </summary>
        PointerRef _BlendInBlend;
        /// <summary>
        /// BlendInTimeOverride and BlendTimeGameState are stored separately from the BlendInTime
        /// value below. This class does not pick between them, so any precedence is decided
        /// wherever the asset is read.
        /// </summary>
        PointerRef _BlendInTimeOverride;
        PointerRef _BlendTimeGameState;
        /// <summary>
        /// This is the only reference here whose recorded type is a class from this namespace:
        /// ULMControllerAsset.
        /// </summary>
        PointerRef _ULMAsset;
        /// <summary>
        /// FutureFacing and FuturePosition are plain AntAsset references, so any asset that derives
        /// from AntAsset matches the recorded type.
        /// </summary>
        PointerRef _FutureFacing;
        PointerRef _FuturePosition;
        /// <summary>
        /// BlendInTime is the only field here with a non-zero default, 4.0. MinBlendTime starts at
        /// 0, and nothing keeps it at or below BlendInTime. For example, MinBlendTime 6 with
        /// BlendInTime 4 is stored as given.
        /// </summary>
        float _BlendInTime = 4.0f;
        float _MinBlendTime;
        /// <summary>
        /// Both flags start false, and each is set on its own without regard to the other.
        /// </summary>
        bool _UpdateMasterController;
        bool _UseSlaveTrajectoryState;
        
        /// <summary>
        /// The FieldIndex values on this class run from 3 to 12 in property order. The backing
        /// field order above differs and has no effect on them.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(99, 48, typeof(Frostbite.AnimationCommon.BlendAsset))]
        [NameHashAttribute(3024121709)]
        public Sdk.Ebx.PointerRef BlendInBlend
        {
            get {
                return _BlendInBlend;
            }
            set {
                _BlendInBlend = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(99, 56, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHashAttribute(1666280996)]
        public Sdk.Ebx.PointerRef BlendInTimeOverride
        {
            get {
                return _BlendInTimeOverride;
            }
            set {
                _BlendInTimeOverride = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(99, 64, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHashAttribute(2114162817)]
        public Sdk.Ebx.PointerRef BlendTimeGameState
        {
            get {
                return _BlendTimeGameState;
            }
            set {
                _BlendTimeGameState = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(99, 72, typeof(Frostbite.AnimationMotionSynthesis.ULMControllerAsset))]
        [NameHashAttribute(2778156496)]
        public Sdk.Ebx.PointerRef ULMAsset
        {
            get {
                return _ULMAsset;
            }
            set {
                _ULMAsset = value;
            }
        }
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(99, 80, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHashAttribute(2712242482)]
        public Sdk.Ebx.PointerRef FutureFacing
        {
            get {
                return _FutureFacing;
            }
            set {
                _FutureFacing = value;
            }
        }
        
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(99, 88, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHashAttribute(3467591099)]
        public Sdk.Ebx.PointerRef FuturePosition
        {
            get {
                return _FuturePosition;
            }
            set {
                _FuturePosition = value;
            }
        }
        
        /// <summary>
        /// The setter takes any float, including 0, negative and NaN.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(33383, 96, null)]
        [NameHashAttribute(679124303)]
        public float BlendInTime
        {
            get {
                return _BlendInTime;
            }
            set {
                _BlendInTime = value;
            }
        }
        
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(33383, 100, null)]
        [NameHashAttribute(4294664917)]
        public float MinBlendTime
        {
            get {
                return _MinBlendTime;
            }
            set {
                _MinBlendTime = value;
            }
        }
        
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(33095, 104, null)]
        [NameHashAttribute(2261336128)]
        public bool UpdateMasterController
        {
            get {
                return _UpdateMasterController;
            }
            set {
                _UpdateMasterController = value;
            }
        }
        
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(33095, 105, null)]
        [NameHashAttribute(2677293521)]
        public bool UseSlaveTrajectoryState
        {
            get {
                return _UseSlaveTrajectoryState;
            }
            set {
                _UseSlaveTrajectoryState = value;
            }
        }
    }
}
