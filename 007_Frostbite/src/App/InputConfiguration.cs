/*
 * Container holding a list of references to InputSet objects, so the configuration is a parent
 * node with input sets beneath it.
 */
namespace Frostbite.App {
    using System.Collections.Generic;
    using Sdk.Ebx;

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)8, (ushort)32U)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96U)]
    [Sdk.Reflection.NameHash(2211587717u)]
    [Sdk.Reflection.TypeGuid("4b21c3b4-01b0-074a-eab8-0d890e59fc00")]
    [Sdk.Reflection.TypeSignature(4182985348u)]
    [Sdk.Reflection.ArrayGuid("4b21c3b4-01b0-074a-eab8-0d890e59fc01")]
    [Sdk.Reflection.ArraySignature(4182985348u)]
    [Sdk.Reflection.ArrayName("InputConfiguration[]")]
    public class InputConfiguration : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Starts as an empty list, so enumerating a fresh instance works, but the setter keeps
        /// whatever reference it gets, null included, without copying.
        /// </summary>
        private List<PointerRef> _CustomInputSets = new List<PointerRef>();

        /// <summary>
        /// The typeof argument names InputSet as the type these references point to.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 24U, typeof(global::Frostbite.App.InputSet))]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(3346775366u)]
        public List<PointerRef> CustomInputSets {
            get {
                return _CustomInputSets;
            }
            set {
                _CustomInputSets = value;
                return;
            }
        }

        public InputConfiguration() {
            return;
        }
    }
}
