/*
 * A debug menu item holding a single float DefaultValue, which starts at 0 and is stored exactly
 * as set.
 */
namespace Frostbite.IMGUIRuntime {
    using Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(660646359)]
    [TypeGuid("3d5a1d53-d9ce-5d00-c68b-71980da41f96")]
    [TypeSignature(52047272)]
    [ArrayGuid("3d5a1d53-d9ce-5d00-c68b-71980da41f97")]
    [ArraySignature(52047272)]
    [ArrayName("ImGuiDebugMenuFloat[]")]
    public class ImGuiDebugMenuFloat : ImGuiDebugMenuItem {
        private float _DefaultValue;

        /// <summary>
        /// Same name hash as the other items' DefaultValue fields; only its field type info
        /// differs.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 40, null)]
        [NameHash(3103933123)]
        public float DefaultValue {
            get { return this._DefaultValue; }
            set { this._DefaultValue = value; }
        }
    }
}
