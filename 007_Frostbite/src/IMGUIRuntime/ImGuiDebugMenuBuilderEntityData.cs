/*
 * Entity data that pairs a reference to an ImGuiDebugMenu with a ShowAtStart flag; the reference's
 * target type comes from its FieldTypeInfo attribute.
 */
namespace Frostbite.IMGUIRuntime {
    using Frostbite.Entity;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1680495078)]
    [TypeGuid("55304eb2-311e-9a6c-8555-118aafcd3f0d")]
    [TypeSignature(3019461154)]
    [ArrayGuid("55304eb2-311e-9a6c-8555-118aafcd3f0e")]
    [ArraySignature(3019461154)]
    [ArrayName("ImGuiDebugMenuBuilderEntityData[]")]
    public class ImGuiDebugMenuBuilderEntityData : EntityData {
        private PointerRef _Menu;
        /// <summary>
        /// Initialised to true, so data that never sets this field keeps true rather than the bool
        /// default of false.
        /// </summary>
        private bool _ShowAtStart = true;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(ImGuiDebugMenu))]
        [NameHash(515606896)]
        public PointerRef Menu {
            get { return this._Menu; }
            set { this._Menu = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 40, null)]
        [NameHash(1689352585)]
        public bool ShowAtStart {
            get { return this._ShowAtStart; }
            set { this._ShowAtStart = value; }
        }
    }
}
