/*
 * Controller asset that points at another controller and an initialisation tag through two
 * references, and stores three times plus a loop flag. Every property is a direct wrapper over its
 * private field. The class applies no rule between the values it holds.
 */
using System;

using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;


namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(4227661041)]
    [TypeGuid("3bcd2469-6eeb-0158-7e29-9da96aa0c1af")]
    [TypeSignature(3817320906)]
    [ArrayGuid("3bcd2469-6eeb-0158-7e29-9da96aa0c1b0")]
    [ArraySignature(3817320906)]
    [ArrayName("LoopingControllerAsset[]")]
    public class LoopingControllerAsset : Frostbite.AnimationCore.ControllerAsset, IMultiActorControllerAsset
    {
        /// <summary>
        /// PointerRef carries no type of its own; the typeof argument in FieldTypeInfo is the only
        /// place here that names ControllerAsset as the target. Until it is set, the field holds
        /// the default PointerRef value.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 64, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [NameHash(3584245342)]
        public Sdk.Ebx.PointerRef SubjectControllerAsset
        {
            get { return _SubjectControllerAsset; }
            set { _SubjectControllerAsset = value; }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(99, 72, typeof(Frostbite.AnimationCore.Tag))]
        [NameHash(774489273)]
        public Sdk.Ebx.PointerRef SubjectControllerInit
        {
            get { return _SubjectControllerInit; }
            set { _SubjectControllerInit = value; }
        }
        
        /// <summary>
        /// All three times start at 0, and the setters store any float unchanged, including
        /// negative values or NaN. As a result, LoopStartTime can end up greater than LoopEndTime.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 80, null)]
        [NameHash(2695064175)]
        public System.Single StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 84, null)]
        [NameHash(484392167)]
        public System.Single LoopStartTime
        {
            get { return _LoopStartTime; }
            set { _LoopStartTime = value; }
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 88, null)]
        [NameHash(1505227118)]
        public System.Single LoopEndTime
        {
            get { return _LoopEndTime; }
            set { _LoopEndTime = value; }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 92, null)]
        [NameHash(2841607630)]
        public System.Boolean IsLoopControl
        {
            get { return _IsLoopControl; }
            set { _IsLoopControl = value; }
        }
        
        private Sdk.Ebx.PointerRef _SubjectControllerAsset;
        private Sdk.Ebx.PointerRef _SubjectControllerInit;
        private System.Single _StartTime;
        private System.Single _LoopStartTime;
        private System.Single _LoopEndTime;
        private System.Boolean _IsLoopControl;
    }
}
