/*
 * A debug menu item carrying one DynamicInput bool besides the inherited Name and ConnectionId.
 */
namespace Frostbite.IMGUIRuntime {
    using Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3193109233)]
    [TypeGuid("97ca2971-2b21-4ddc-dde4-8a6cdb856384")]
    [TypeSignature(2851795756)]
    [ArrayGuid("97ca2971-2b21-4ddc-dde4-8a6cdb856385")]
    [ArraySignature(2851795756)]
    [ArrayName("ImGuiDebugMenuLabel[]")]
    public class ImGuiDebugMenuLabel : ImGuiDebugMenuItem {
        /// <summary>
        /// Starts false, the bool default, since it has no initialiser; ImGuiDebugMenuBool's
        /// DefaultValue, by contrast, starts true.
        /// </summary>
        private bool _DynamicInput;

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 40, null)]
        [NameHash(1293311562)]
        public bool DynamicInput {
            get { return this._DynamicInput; }
            set { this._DynamicInput = value; }
        }
    }
}
