/*
 * A debug menu item holding a list of tabs, each tab a struct with its own name and item list.
 */
namespace Frostbite.IMGUIRuntime {
    using System.Collections.Generic;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1714119917)]
    [TypeGuid("e986bec6-4191-ba81-96d3-bf794064eada")]
    [TypeSignature(788890196)]
    [ArrayGuid("e986bec6-4191-ba81-96d3-bf794064eadb")]
    [ArraySignature(788890196)]
    [ArrayName("ImGuiDebugMenuTabGroup[]")]
    public class ImGuiDebugMenuTabGroup : ImGuiDebugMenuItem {
        /// <summary>
        /// Tabs are structs, so Tabs[i].Name = x does not compile and the element must be replaced.
        /// Tabs[i].Items.Add still works, because it changes the list that the stored struct
        /// references.
        /// </summary>
        private List<ImGuiDebugMenuTab> _Tabs = new List<ImGuiDebugMenuTab>();

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(2455078312)]
        public List<ImGuiDebugMenuTab> Tabs {
            get { return this._Tabs; }
            set { this._Tabs = value; }
        }
    }
}
