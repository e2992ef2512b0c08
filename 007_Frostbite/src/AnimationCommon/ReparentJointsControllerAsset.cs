/*
 * Controller asset linking three settings: a reference typed to ControllerAsset, a reference typed
 * to ReparentJointsAsset that leads on to its list of ReparentJointEntryAsset entries, and a
 * reverse flag. The properties only store and return their fields.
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
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(2704193156)]
    [TypeGuid("938dec41-98ef-a0a2-5aeb-c80f31dc8ce2")]
    [TypeSignature(1627584717)]
    [ArrayGuid("938dec41-98ef-a0a2-5aeb-c80f31dc8ce3")]
    [ArraySignature(1627584717)]
    [ArrayName("ReparentJointsControllerAsset[]")]
    public class ReparentJointsControllerAsset : Frostbite.AnimationCore.ControllerAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [NameHash(2240614932)]
        public Sdk.Ebx.PointerRef SubjectController
        {
            get { return _SubjectController; }
            set { _SubjectController = value; }
        }
        
        /// <summary>
        /// The property type is the untyped PointerRef, so the typeof argument is the only record
        /// here that this reference is meant for a ReparentJointsAsset.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 64, typeof(ReparentJointsAsset))]
        [NameHash(3888473661)]
        public Sdk.Ebx.PointerRef JointsConfig
        {
            get { return _JointsConfig; }
            set { _JointsConfig = value; }
        }
        
        /// <summary>
        /// ReverseOperation defaults to false and is independent of the two references; changing it
        /// leaves them as they are.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 72, null)]
        [NameHash(2200987740)]
        public System.Boolean ReverseOperation
        {
            get { return _ReverseOperation; }
            set { _ReverseOperation = value; }
        }
        
        private Sdk.Ebx.PointerRef _SubjectController;
        private Sdk.Ebx.PointerRef _JointsConfig;
        private System.Boolean _ReverseOperation;
    }
}
