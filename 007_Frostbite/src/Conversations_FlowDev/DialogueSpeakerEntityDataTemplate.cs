/*
 * A template for dialogue speaker entity data. It holds the same Transform and LocChar values as
 * DialogueSpeakerEntityData, each paired with a separate boolean, HasTransform and HasLocChar. The
 * class never links a value to its flag: setting LocChar or Transform leaves the matching Has flag
 * unchanged, so whoever fills the template must set both.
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
    [NameHashAttribute(763533496U)]
    [ArraySignatureAttribute(2886889370U)]
    [TypeSignatureAttribute(2886889370U)]
    [TypeGuidAttribute("741b016f-c187-8210-49f0-70590d225322")]
    [ArrayGuidAttribute("741b016f-c187-8210-49f0-70590d225323")]
    [ArrayNameAttribute("DialogueSpeakerEntityDataTemplate[]")]
    public class DialogueSpeakerEntityDataTemplate : Template
    {
        private LinearTransform _Transform = new LinearTransform();
        private PointerRef _LocChar;
        /// <summary>
        /// Both flags start false and change only through their own setters, independent of the
        /// values they sit beside.
        /// </summary>
        private bool _HasLocChar;
        private bool _HasTransform;
        
        /// <summary>
        /// FieldIndex 2 follows HasTransform at 1, so the attribute order runs Transform,
        /// HasTransform, LocChar, HasLocChar, which differs from the order the members are declared
        /// in.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 24, typeof(Frostbite.WelvoRo.ConvLocalizedCharacter))]
        [NameHashAttribute(1199525770U)]
        public PointerRef LocChar {
            get {
                return this._LocChar;
            }
            set {
                this._LocChar = value;
            }
        }
        
        /// <summary>
        /// Uses the same NameHashAttribute value as Transform on DialogueSpeakerEntityData. The
        /// backing field is constructed eagerly, so the template always begins with a transform
        /// object present.
        /// </summary>
        [FieldIndexAttribute(0)]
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
        /// Stores only what the caller assigns. The class does not derive it from whether LocChar
        /// has been set.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 96, null)]
        [NameHashAttribute(3211125577U)]
        public bool HasLocChar {
            get {
                return this._HasLocChar;
            }
            set {
                this._HasLocChar = value;
            }
        }
        
        /// <summary>
        /// Stores only what the caller assigns, independent of Transform, whose field is non-null
        /// from construction either way.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33095, 97, null)]
        [NameHashAttribute(1899635851U)]
        public bool HasTransform {
            get {
                return this._HasTransform;
            }
            set {
                this._HasTransform = value;
            }
        }
    }
}
