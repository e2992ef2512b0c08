/*
 * An abstract-marked data container holding a single reference, TargetRef, to some target. The
 * field is created with the object and exposed through a plain get/set property, so a DataFragment
 * always starts with a reference object present.
 */
namespace Frostbite.Conversations_FlowDev {
    using Frostbite.Core;
    using Frostbite.DataProviders;
    using Frostbite.Entity;
    using Frostbite.Localization;
    using Frostbite.Reflection;
    using Frostbite.Template;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(99, 8, 32)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3473966347U)]
    [ArraySignatureAttribute(1052971149U)]
    [TypeSignatureAttribute(1052971149U)]
    [TypeGuidAttribute("ea81aabe-fddf-bd81-3d2c-bbd15e71642b")]
    [ArrayGuidAttribute("ea81aabe-fddf-bd81-3d2c-bbd15e71642c")]
    [ArrayNameAttribute("DataFragment[]")]
    [IsAbstractAttribute]
    public class DataFragment : DataContainer
    {
        /// <summary>
        /// Constructed eagerly, so TargetRef is non-null after construction unless the setter is
        /// later given null. The getter returns this same instance, so edits through it change the
        /// fragment's data.
        /// </summary>
        private global::Jallara.Reflection.BreakableReference _TargetRef = new global::Jallara.Reflection.BreakableReference();
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(69, 24, null)]
        [NameHashAttribute(2201474453U)]
        public global::Jallara.Reflection.BreakableReference TargetRef {
            get {
                return this._TargetRef;
            }
            set {
                this._TargetRef = value;
            }
        }
    }
}
