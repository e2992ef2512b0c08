/*
 * A value type describing one tab: a name and a list of references to debug menu items. Its
 * constructor fills in a default name and an empty list.
 */
namespace Frostbite.IMGUIRuntime {
 using System.Collections.Generic;
 using Sdk.Ebx;
 using Sdk.Reflection;

 [TypeInfo(69, 8, 16)]
 [TypeInternalFlags(32)]
 [NameHash(1397916293)]
 [TypeGuid("a8909333-6a18-ce73-0d57-f939e59583d5")]
 [TypeSignature(2253337382)]
 [ArrayGuid("a8909333-6a18-ce73-0d57-f939e59583d6")]
 [ArraySignature(2253337382)]
 [ArrayName("ImGuiDebugMenuTab[]")]
 public struct ImGuiDebugMenuTab {
        private string _Name;
        private List<PointerRef> _Items;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1311829619)]
        public string Name {
            get { return this._Name; }
            set { this._Name = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 8, typeof(ImGuiDebugMenuItem))]
        [NameHash(3674848361)]
        public List<PointerRef> Items {
            get { return this._Items; }
            set { this._Items = value; }
        }

        /// <summary>
        /// Only an explicit new ImGuiDebugMenuTab() runs this constructor.
        /// default(ImGuiDebugMenuTab) and fresh array slots leave Name and Items null.
        /// </summary>
        public ImGuiDebugMenuTab() {
            this._Name = "Tab";
            this._Items = new List<PointerRef>();
        }
    }
}
