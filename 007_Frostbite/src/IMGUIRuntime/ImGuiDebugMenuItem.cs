/*
 * Base data container for the debug menu items, giving each a Name and a ConnectionId string. The
 * bool, button, combo box, float, group, int, label, slider and tab group items all derive from
 * it.
 */
namespace Frostbite.IMGUIRuntime {
 using Frostbite.Reflection;
 using Sdk.Reflection;

 [TypeInfo(99, 8, 40)]
 [TypeInternalFlags(96)]
 [NameHash(520801161)]
 [TypeGuid("af313e03-a8e0-2e98-c417-b63c28d92968")]
 [TypeSignature(4169982439)]
 [ArrayGuid("af313e03-a8e0-2e98-c417-b63c28d92969")]
 [ArraySignature(4169982439)]
 [ArrayName("ImGuiDebugMenuItem[]")]
 [IsAbstract]
 public class ImGuiDebugMenuItem : DataContainer {
        /// <summary>
        /// Both strings start null, since neither field has an initialiser.
        /// </summary>
        private string _Name;
        private string _ConnectionId;

  [FieldIndex(0)]
  [FieldTypeInfo(231, 24, null)]
  [NameHash(1311829619)]
        public string Name {
            get { return this._Name; }
            set { this._Name = value; }
        }

  [FieldIndex(1)]
  [FieldTypeInfo(231, 32, null)]
  [NameHash(2781921301)]
        public string ConnectionId {
            get { return this._ConnectionId; }
            set { this._ConnectionId = value; }
        }
    }
}
