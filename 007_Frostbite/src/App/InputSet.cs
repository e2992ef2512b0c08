/*
 * Groups a string key with references to InputBinding objects, sitting between the configuration
 * that refers to sets and the bindings themselves. The getters return the stored values and the
 * setters replace them.
 */
namespace Frostbite.App {
    using System.Collections.Generic;
    using Sdk.Ebx;

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)8, (ushort)40U)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96U)]
    [Sdk.Reflection.NameHash(1071625628u)]
    [Sdk.Reflection.TypeGuid("bfa90e42-9c40-62d5-5afc-6cde60867016")]
    [Sdk.Reflection.TypeSignature(4205238802u)]
    [Sdk.Reflection.ArrayGuid("bfa90e42-9c40-62d5-5afc-6cde60867017")]
    [Sdk.Reflection.ArraySignature(4205238802u)]
    [Sdk.Reflection.ArrayName("InputSet[]")]
    public class InputSet : Jallara.Reflection.DataContainer {
        private string _ConfigurationKey;
        /// <summary>
        /// Empty on construction; the getter hands out the live list, so callers adding bindings
        /// change this object directly.
        /// </summary>
        private List<PointerRef> _Bindings = new List<PointerRef>();

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 24U, null)]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(1249001935u)]
        public string ConfigurationKey {
            get {
                return _ConfigurationKey;
            }
            set {
                _ConfigurationKey = value;
                return;
            }
        }

        /// <summary>
        /// The attribute names InputBinding as the target type; the list holds references, not the
        /// bindings themselves.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 32U, typeof(global::Frostbite.App.InputBinding))]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(3156707808u)]
        public List<PointerRef> Bindings {
            get {
                return _Bindings;
            }
            set {
                _Bindings = value;
                return;
            }
        }

        public InputSet() {
            return;
        }
    }
}
