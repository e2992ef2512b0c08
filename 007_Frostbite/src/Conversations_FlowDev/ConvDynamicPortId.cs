/*
 * A data container that pairs a Guid with an unsigned 32-bit number. Each is exposed through a
 * get/set property that reads or writes its private field directly, with no validation and no
 * value derived from the other.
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
    using System;
    
    
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(3518340187U)]
    [ArraySignatureAttribute(3831995622U)]
    [TypeSignatureAttribute(3831995622U)]
    [TypeGuidAttribute("ea6ca0d0-999f-93ef-f575-8a1deee2cc62")]
    [ArrayGuidAttribute("ea6ca0d0-999f-93ef-f575-8a1deee2cc63")]
    [ArrayNameAttribute("ConvDynamicPortId[]")]
    public class ConvDynamicPortId : DataContainer
    {
        private Guid _PortNameGuid;
        private uint _PipelineSetRawPortId;
        
        /// <summary>
        /// This property is declared first but tagged FieldIndexAttribute(1), while
        /// PipelineSetRawPortId below carries index 0. Source order and attribute order therefore
        /// differ, so keep the attribute values unchanged when moving members.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33447, 24, null)]
        [NameHashAttribute(918726401U)]
        public Guid PortNameGuid {
            get {
                return this._PortNameGuid;
            }
            set {
                this._PortNameGuid = value;
            }
        }
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33287, 40, null)]
        [NameHashAttribute(3306482091U)]
        public uint PipelineSetRawPortId {
            // Any uint is accepted, zero included. Nothing in the class ties this number to
            // PortNameGuid, so changing one leaves the other as it was.
            get {
                return this._PipelineSetRawPortId;
            }
            set {
                this._PipelineSetRawPortId = value;
            }
        }
    }
}
