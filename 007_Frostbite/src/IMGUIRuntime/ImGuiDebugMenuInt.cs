/*
 * A debug menu item holding one int DefaultValue, starting at 0 and stored without range checks.
 */
namespace Frostbite.IMGUIRuntime {
    using Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1389710495)]
    [TypeGuid("b09478b6-e7e7-882f-88d0-3e6a14bf4bfd")]
    [TypeSignature(968747921)]
    [ArrayGuid("b09478b6-e7e7-882f-88d0-3e6a14bf4bfe")]
    [ArraySignature(968747921)]
    [ArrayName("ImGuiDebugMenuInt[]")]
    public class ImGuiDebugMenuInt : ImGuiDebugMenuItem {
        private int _DefaultValue;

        /// <summary>
        /// Uses the same field type info and name hash as the combo box's int DefaultValue.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(3103933123)]
        public int DefaultValue {
            get { return this._DefaultValue; }
            set { this._DefaultValue = value; }
        }
    }
}
