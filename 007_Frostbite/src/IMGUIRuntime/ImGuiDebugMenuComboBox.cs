/*
 * A debug menu item offering a choice among strings, holding the option list and an int
 * DefaultValue.
 */
namespace Frostbite.IMGUIRuntime {
    using System.Collections.Generic;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(253151300)]
    [TypeGuid("03226647-a272-79dc-16b1-7486c595bfe8")]
    [TypeSignature(3945624399)]
    [ArrayGuid("03226647-a272-79dc-16b1-7486c595bfe9")]
    [ArraySignature(3945624399)]
    [ArrayName("ImGuiDebugMenuComboBox[]")]
    public class ImGuiDebugMenuComboBox : ImGuiDebugMenuItem {
        /// <summary>
        /// Starts empty, and the setter replaces the whole list reference rather than copying its
        /// entries.
        /// </summary>
        private List<string> _Items = new List<string>();
        private int _DefaultValue;

        [FieldIndex(3)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(3674848361)]
        public List<string> Items {
            get { return this._Items; }
            set { this._Items = value; }
        }

        /// <summary>
        /// Starts at 0, and the setter stores any int without comparing it to Items.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(3103933123)]
        public int DefaultValue {
            get { return this._DefaultValue; }
            set { this._DefaultValue = value; }
        }
    }
}
