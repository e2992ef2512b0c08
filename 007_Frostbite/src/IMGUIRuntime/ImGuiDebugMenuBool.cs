/*
 * A debug menu item for a true/false value whose DefaultValue starts true rather than at the bool
 * default of false.
 */
namespace Frostbite.IMGUIRuntime {
    using Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2758077664)]
    [TypeGuid("62f2443e-c071-636f-b38f-704292a1e250")]
    [TypeSignature(3557239892)]
    [ArrayGuid("62f2443e-c071-636f-b38f-704292a1e251")]
    [ArraySignature(3557239892)]
    [ArrayName("ImGuiDebugMenuBool[]")]
    public class ImGuiDebugMenuBool : ImGuiDebugMenuItem {
        private bool _DefaultValue = true;

        /// <summary>
        /// Shares its DefaultValue name hash with the int, float, slider and combo box items.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 40, null)]
        [NameHash(3103933123)]
        public bool DefaultValue {
            get { return this._DefaultValue; }
            set { this._DefaultValue = value; }
        }
    }
}
