/*
 * Groups three references for previewing a bridge sequence. The attributes of two of them name
 * GKBridgeSequenceControllerAsset as their type, and the third names PTMMatchAsset. Each sits in a
 * private field that its property returns or replaces with no check. No field has an initializer,
 * so a new instance holds default PointerRef values until callers set them.
 */
namespace Frostbite.AnimationGK {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((uint)2221224442)]
    [Sdk.Reflection.TypeGuidAttribute("a06823fc-d682-e922-a8bf-4c8f23bc885b")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2773443809)]
    [Sdk.Reflection.ArrayGuidAttribute("a06823fc-d682-e922-a8bf-4c8f23bc885c")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2773443809)]
    [Sdk.Reflection.ArrayNameAttribute("GKBridgeSequencePreviewControllerAsset[]")]
    public class GKBridgeSequencePreviewControllerAsset : Frostbite.AnimationCore.ControllerAsset
    {
        private Sdk.Ebx.PointerRef _SubjectControllerAsset;
        
        private Sdk.Ebx.PointerRef _SwitchControllerAsset;
        
        private Sdk.Ebx.PointerRef _PTMMatchAsset;
        
        /// <summary>
        /// SubjectControllerAsset and SwitchControllerAsset share a declared type, so only the
        /// property chosen separates them. The setters do not prevent both from pointing at the
        /// same controller.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)56, typeof(Frostbite.AnimationGK.GKBridgeSequenceControllerAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)3584245342)]
        public Sdk.Ebx.PointerRef SubjectControllerAsset
        {
            get {
                return this._SubjectControllerAsset;
            }
            set {
                this._SubjectControllerAsset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)64, typeof(Frostbite.AnimationGK.GKBridgeSequenceControllerAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)4115053735)]
        public Sdk.Ebx.PointerRef SwitchControllerAsset
        {
            get {
                return this._SwitchControllerAsset;
            }
            set {
                this._SwitchControllerAsset = value;
            }
        }
        
        /// <summary>
        /// The setter stores any PointerRef as given. The typeof argument only records
        /// PTMMatchAsset as the intended type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)72, typeof(Frostbite.AnimationMotionSynthesis.PTMMatchAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)1803999951)]
        public Sdk.Ebx.PointerRef PTMMatchAsset
        {
            get {
                return this._PTMMatchAsset;
            }
            set {
                this._PTMMatchAsset = value;
            }
        }
    }
}
