/*
 * Holds the changeable state of a container element as a value type: its base layout data, a list
 * of child data handles, a flow direction, a right-to-left flag and a change-flag byte. Each
 * property is a plain read and write over its backing field with reflection metadata attached. The
 * parameterless constructor supplies the starting values.
 */
using Frostbite.Reflection;

namespace Frostbite.RimeElements
{
    [Sdk.Reflection.TypeInfoAttribute(69, 16, 0x110)]
    [Sdk.Reflection.NameHashAttribute(3578735997u)]
    [Sdk.Reflection.TypeGuidAttribute("ddc737dd-300a-4aab-5b91-458e1738bbba")]
    [Sdk.Reflection.TypeSignatureAttribute(454910690u)]
    [Sdk.Reflection.ArrayGuidAttribute("ddc737dd-300a-4aab-5b91-458e1738bbbb")]
    [Sdk.Reflection.ArraySignatureAttribute(454910690u)]
    [Sdk.Reflection.ArrayNameAttribute("RimeContainerElementDataDynamicState[]")]
    public struct RimeContainerElementDataDynamicState
    {
        private Frostbite.Rime.RimeBaseLayoutData _BaseLayoutData;
        /// <summary>
        /// The struct is copied by value, but the List is a class, so every copy of a state shares
        /// one child list; adding through one copy's Children is seen by all the others.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Rime.RimeDataHandle> _Children;
        private global::Frostbite.RimeElementsShared.RimeFlowDirection _FlowDirection;
        private byte _FieldFlagChanged0;
        private bool _IsRightToLeftLanguage;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0x0u, null)]
        [Sdk.Reflection.NameHashAttribute(1595168748u)]
        public Frostbite.Rime.RimeBaseLayoutData BaseLayoutData
        {
            get
            {
                return _BaseLayoutData;
            }
            set
            {
                _BaseLayoutData = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 0x100u, null)]
        [Sdk.Reflection.NameHashAttribute(3592115893u)]
        public System.Collections.Generic.List<Frostbite.Rime.RimeDataHandle> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x108u, null)]
        [Sdk.Reflection.NameHashAttribute(4173833406u)]
        public global::Frostbite.RimeElementsShared.RimeFlowDirection FlowDirection
        {
            get
            {
                return _FlowDirection;
            }
            set
            {
                _FlowDirection = value;
            }
        }

        /// <summary>
        /// This property has field index 4 and IsRightToLeftLanguage below has 3, so the reflected
        /// index does not follow declaration order, and reordering these properties leaves the
        /// attribute values as they are.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 0x10Cu, null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 0x10Du, null)]
        [Sdk.Reflection.NameHashAttribute(2611978827u)]
        public bool IsRightToLeftLanguage
        {
            get
            {
                return _IsRightToLeftLanguage;
            }
            set
            {
                _IsRightToLeftLanguage = value;
            }
        }

        /// <summary>
        /// Runs for new RimeContainerElementDataDynamicState(), but default(...) and fresh array
        /// elements skip it. In those cases _Children is null and every other field holds its zero
        /// value, so code receiving such an instance must not assume a list exists.
        /// </summary>
        public RimeContainerElementDataDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _IsRightToLeftLanguage = false;
            _BaseLayoutData = new Frostbite.Rime.RimeBaseLayoutData();
            _Children = new System.Collections.Generic.List<Frostbite.Rime.RimeDataHandle>();
            _FlowDirection = global::Frostbite.RimeElementsShared.RimeFlowDirection.RimeFlowDirection_Default;
        }
    }
}
