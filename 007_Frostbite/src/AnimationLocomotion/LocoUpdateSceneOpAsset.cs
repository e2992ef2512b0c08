/*
 * Declares a reflection-described SceneOpAsset subclass whose state is eighteen PointerRef
 * references and one bool. Each property reads or writes its private backing field directly, with
 * no checks, conversions or side effects. The attributes on the class and on each property carry
 * the type and field metadata. The typeof argument of each FieldTypeInfo names the asset type a
 * reference is declared against, but the property itself accepts any PointerRef. No member reads
 * another, so fields can be set in any order and each can be left unset.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
namespace Frostbite.AnimationLocomotion
{
    /// <summary>
    /// The array GUID matches the type GUID except in its final digit, and the type and array
    /// signatures are the same number.
    /// </summary>
    [TypeGuid("109f0d43-d8d3-9fb3-b22e-d58cf3b0ef66")]
    [TypeSignature(1087409859u)]
    [TypeInfo(99, 8, 200)]
    [TypeInternalFlags(96)]
    [NameHash(0x17FF0A5D)]
    [ArrayGuid("109f0d43-d8d3-9fb3-b22e-d58cf3b0ef67")]
    [ArraySignature(1087409859u)]
    [ArrayName("LocoUpdateSceneOpAsset[]")]
    public class LocoUpdateSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// FieldIndex runs without gaps from 2 here to 20 on UseRunFacingInertia, in the same order
        /// as the backing fields. The second FieldTypeInfo value rises by 8 per reference, from 48
        /// here to 184, then 192 for the bool. This reference is declared against
        /// LocoTargetGSAsset, where most of the others use AntAsset.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(LocoTargetGSAsset))]
        [NameHash(0x49595124)]
        public PointerRef LocoTarget
        {
            get
            {
                return _LocoTarget;
            }
            set
            {
                _LocoTarget = value;
            }
        }
        /// <summary>
        /// The four stick properties share AntAsset as their declared target and differ only in
        /// index, offset value and hash. Each setter stores its value alone, so a direction can be
        /// set without its matching magnitude.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 56u, typeof(AntAsset))]
        [NameHash(0x4E4D78D2)]
        public PointerRef LeftStickDirection
        {
            get
            {
                return _LeftStickDirection;
            }
            set
            {
                _LeftStickDirection = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(99, 64u, typeof(AntAsset))]
        [NameHash(0x55C3E3B9)]
        public PointerRef LeftStickMagnitude
        {
            get
            {
                return _LeftStickMagnitude;
            }
            set
            {
                _LeftStickMagnitude = value;
            }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(99, 72u, typeof(AntAsset))]
        [NameHash(0xD888E6CE)]
        public PointerRef RightStickDirection
        {
            get
            {
                return _RightStickDirection;
            }
            set
            {
                _RightStickDirection = value;
            }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(99, 80u, typeof(AntAsset))]
        [NameHash(0x846601F2)]
        public PointerRef RightStickMagnitude
        {
            get
            {
                return _RightStickMagnitude;
            }
            set
            {
                _RightStickMagnitude = value;
            }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(99, 88u, typeof(AntAsset))]
        [NameHash(0x29AFC302)]
        public PointerRef AllowStrafing
        {
            get
            {
                return _AllowStrafing;
            }
            set
            {
                _AllowStrafing = value;
            }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(99, 96u, typeof(AntAsset))]
        [NameHash(0x05BF78AE)]
        public PointerRef CruiseRunSpeed
        {
            get
            {
                return _CruiseRunSpeed;
            }
            set
            {
                _CruiseRunSpeed = value;
            }
        }
        [FieldIndex(9)]
        [FieldTypeInfo(99, 104u, typeof(AntAsset))]
        [NameHash(0x11E7D05F)]
        public PointerRef CadenceOverride
        {
            get
            {
                return _CadenceOverride;
            }
            set
            {
                _CadenceOverride = value;
            }
        }
        /// <summary>
        /// TargetPos, TargetFaceAngle and UseTargetFaceAngle are independent references. Nothing in
        /// this type ties UseTargetFaceAngle to TargetFaceAngle or requires both to be set.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(99, 112u, typeof(AntAsset))]
        [NameHash(0x3468D154)]
        public PointerRef TargetPos
        {
            get
            {
                return _TargetPos;
            }
            set
            {
                _TargetPos = value;
            }
        }
        [FieldIndex(11)]
        [FieldTypeInfo(99, 120u, typeof(AntAsset))]
        [NameHash(0x6924367C)]
        public PointerRef TargetFaceAngle
        {
            get
            {
                return _TargetFaceAngle;
            }
            set
            {
                _TargetFaceAngle = value;
            }
        }
        [FieldIndex(12)]
        [FieldTypeInfo(99, 128u, typeof(AntAsset))]
        [NameHash(0x8CC5B006)]
        public PointerRef UseTargetFaceAngle
        {
            get
            {
                return _UseTargetFaceAngle;
            }
            set
            {
                _UseTargetFaceAngle = value;
            }
        }
        [FieldIndex(13)]
        [FieldTypeInfo(99, 136u, typeof(AntAsset))]
        [NameHash(0xA07DEC30)]
        public PointerRef FilterOnAsset
        {
            get
            {
                return _FilterOnAsset;
            }
            set
            {
                _FilterOnAsset = value;
            }
        }
        /// <summary>
        /// DejaMemory is the one reference declared against PointerAsset rather than AntAsset.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(99, 144u, typeof(PointerAsset))]
        [NameHash(0x7BAFD422)]
        public PointerRef DejaMemory
        {
            get
            {
                return _DejaMemory;
            }
            set
            {
                _DejaMemory = value;
            }
        }
        [FieldIndex(15)]
        [FieldTypeInfo(99, 152u, typeof(AntAsset))]
        [NameHash(0xC5F5C227)]
        public PointerRef Urgency
        {
            get
            {
                return _Urgency;
            }
            set
            {
                _Urgency = value;
            }
        }
        /// <summary>
        /// DEBUG_PlayerId is declared exactly like the other AntAsset references, and the shown
        /// code gives it no separate handling.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(99, 160u, typeof(AntAsset))]
        [NameHash(0x34CE9969)]
        public PointerRef DEBUG_PlayerId
        {
            get
            {
                return _DEBUG_PlayerId;
            }
            set
            {
                _DEBUG_PlayerId = value;
            }
        }
        /// <summary>
        /// InitParams, Random and DeltaTicksAsset each name their own asset type in FieldTypeInfo:
        /// LocoUpdateSceneOpInitParamsAsset, RandomValueAsset and FloatAsset.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(99, 168u, typeof(LocoUpdateSceneOpInitParamsAsset))]
        [NameHash(0xB4ECD084)]
        public PointerRef InitParams
        {
            get
            {
                return _InitParams;
            }
            set
            {
                _InitParams = value;
            }
        }
        [FieldIndex(18)]
        [FieldTypeInfo(99, 176u, typeof(RandomValueAsset))]
        [NameHash(0x897F02D7)]
        public PointerRef Random
        {
            get
            {
                return _Random;
            }
            set
            {
                _Random = value;
            }
        }
        [FieldIndex(19)]
        [FieldTypeInfo(99, 184u, typeof(FloatAsset))]
        [NameHash(0x33B84730)]
        public PointerRef DeltaTicksAsset
        {
            get
            {
                return _DeltaTicksAsset;
            }
            set
            {
                _DeltaTicksAsset = value;
            }
        }
        /// <summary>
        /// This is the only value-typed field in the class. Its FieldTypeInfo carries a numeric
        /// code and null instead of a typeof, and it starts as false.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(0x8147u, 192u, null)]
        [NameHash(0x1009B4F6)]
        public bool UseRunFacingInertia
        {
            get
            {
                return _UseRunFacingInertia;
            }
            set
            {
                _UseRunFacingInertia = value;
            }
        }
        /// <summary>
        /// The constructor body is empty, so every field starts at its default: each reference at
        /// PointerRef's default value and the bool at false.
        /// </summary>
        public LocoUpdateSceneOpAsset()
        {
        }

        /// <summary>
        /// The backing fields are declared in FieldIndex order, and none has an initializer.
        /// </summary>
        private PointerRef _LocoTarget;
        private PointerRef _LeftStickDirection;
        private PointerRef _LeftStickMagnitude;
        private PointerRef _RightStickDirection;
        private PointerRef _RightStickMagnitude;
        private PointerRef _AllowStrafing;
        private PointerRef _CruiseRunSpeed;
        private PointerRef _CadenceOverride;
        private PointerRef _TargetPos;
        private PointerRef _TargetFaceAngle;
        private PointerRef _UseTargetFaceAngle;
        private PointerRef _FilterOnAsset;
        private PointerRef _DejaMemory;
        private PointerRef _Urgency;
        private PointerRef _DEBUG_PlayerId;
        private PointerRef _InitParams;
        private PointerRef _Random;
        private PointerRef _DeltaTicksAsset;
        private bool _UseRunFacingInertia;
    }
}
