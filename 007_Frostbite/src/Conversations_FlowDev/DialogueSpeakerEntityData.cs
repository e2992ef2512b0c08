/*
 * Entity data for a dialogue speaker, holding a spatial transform and a reference to a localized
 * character. Both properties are plain pass-throughs with no validation. The same two values, with
 * the same name hashes, appear on DialogueSpeakerEntityDataTemplate.
 */
namespace Frostbite.Conversations_FlowDev {
    using Frostbite.Conversations_FlowDev;
    using Frostbite.Core;
    using Frostbite.DataProviders;
    using Frostbite.Entity;
    using Frostbite.Localization;
    using Frostbite.Reflection;
    using Frostbite.Template;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(99, 16, 112)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1156793760U)]
    [ArraySignatureAttribute(2267875301U)]
    [TypeSignatureAttribute(2267875301U)]
    [TypeGuidAttribute("b4c2fca2-da0f-1d84-6761-9b11494e53d5")]
    [ArrayGuidAttribute("b4c2fca2-da0f-1d84-6761-9b11494e53d6")]
    [ArrayNameAttribute("DialogueSpeakerEntityData[]")]
    public class DialogueSpeakerEntityData : EntityData
    {
        /// <summary>
        /// Created with the object, so Transform is non-null after construction unless the setter
        /// is given null.
        /// </summary>
        private LinearTransform _Transform = new LinearTransform();
        private PointerRef _LocChar;
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(32837, 32, null)]
        [NameHashAttribute(4260651134U)]
        public LinearTransform Transform {
            get {
                return this._Transform;
            }
            set {
                this._Transform = value;
            }
        }
        
        /// <summary>
        /// The attribute names Frostbite.WelvoRo.ConvLocalizedCharacter as the target type, while
        /// the property is an untyped PointerRef. The template counterpart uses the same name hash
        /// for its LocChar.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 96, typeof(Frostbite.WelvoRo.ConvLocalizedCharacter))]
        [NameHashAttribute(1199525770U)]
        public PointerRef LocChar {
            get {
                return this._LocChar;
            }
            set {
                this._LocChar = value;
            }
        }
    }
}
