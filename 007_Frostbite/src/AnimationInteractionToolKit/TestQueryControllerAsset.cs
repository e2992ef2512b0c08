/*
 * Reflected controller asset that points to a subject controller, two lists of query task
 * references and one PointerAsset reference. The continuous and one-shot lists share the
 * QueryTaskAsset element type but are stored separately, so a task may appear in both or in
 * neither. All four properties are plain pass-throughs.
 */
namespace Frostbite.AnimationInteractionToolKit
{
    using System.Collections.Generic;
    using Frostbite.AnimationCore;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(99, 8, 0x58)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xEBCAC7B3)]
    [TypeGuid("f08be72e-2b27-faba-0d54-1b082531af00")]
    [TypeSignature(0xE2A56F01)]
    [ArrayGuid("f08be72e-2b27-faba-0d54-1b082531af01")]
    [ArraySignature(0xE2A56F01)]
    [ArrayName("TestQueryControllerAsset[]")]
    public class TestQueryControllerAsset : ControllerAsset
    {
        /// <summary>
        /// The metadata types this as a ControllerAsset, the same type this class derives from, so
        /// the subject may itself be a TestQueryControllerAsset.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 56, typeof(ControllerAsset))]
        [NameHash(0x807DB6FB)]
        public PointerRef SubjectControllerRef
        {
            get
            {
                return this._SubjectControllerRef;
            }
            set
            {
                this._SubjectControllerRef = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, 64, typeof(QueryTaskAsset))]
        [NameHash(0xF079A759)]
        public List<PointerRef> ContinuousQueryTasksRefList
        {
            get
            {
                return this._ContinuousQueryTasksRefList;
            }
            set
            {
                this._ContinuousQueryTasksRefList = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, 72, typeof(QueryTaskAsset))]
        [NameHash(0x04127A97)]
        public List<PointerRef> OneShotQueryTasksRefList
        {
            get
            {
                return this._OneShotQueryTasksRefList;
            }
            set
            {
                this._OneShotQueryTasksRefList = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 80, typeof(PointerAsset))]
        [NameHash(0x42852C6E)]
        public PointerRef InteractionFeatureRef
        {
            get
            {
                return this._InteractionFeatureRef;
            }
            set
            {
                this._InteractionFeatureRef = value;
            }
        }
        /// <summary>
        /// The backing fields are declared in a different order from the FieldIndex numbers; only
        /// the properties carry the index metadata.
        /// </summary>
        private PointerRef _SubjectControllerRef;
        
        private PointerRef _InteractionFeatureRef;
        
        /// <summary>
        /// Both task lists start empty, so a fresh controller has no continuous or one-shot tasks
        /// until entries are added.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _ContinuousQueryTasksRefList = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _OneShotQueryTasksRefList = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    }
}
