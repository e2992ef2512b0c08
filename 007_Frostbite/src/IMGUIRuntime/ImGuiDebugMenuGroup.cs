/*
 * A debug menu item that groups other items through a list of references. Because the group is
 * itself an item, an entry may reference another group, so groups can nest.
 */
namespace Frostbite.IMGUIRuntime {
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(6095786)]
    [TypeGuid("849e9a5f-c38b-b98e-215a-d4f31fbeaff8")]
    [TypeSignature(752185661)]
    [ArrayGuid("849e9a5f-c38b-b98e-215a-d4f31fbeaff9")]
    [ArraySignature(752185661)]
    [ArrayName("ImGuiDebugMenuGroup[]")]
    public class ImGuiDebugMenuGroup : ImGuiDebugMenuItem {
        /// <summary>
        /// Empty by default, which gives an empty group.
        /// </summary>
        private List<PointerRef> _Items = new List<PointerRef>();

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, typeof(ImGuiDebugMenuItem))]
        [NameHash(3674848361)]
        public List<PointerRef> Items {
            get { return this._Items; }
            set { this._Items = value; }
        }
    }
}
