/*
 * Top of the customization tree: one list of references to UIPartCustomizationScope objects, each
 * of which holds customizations and ordering data.
 */
namespace Frostbite.App {
    using System.Collections.Generic;
    using Sdk.Ebx;

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)8, (ushort)32U)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96U)]
    [Sdk.Reflection.NameHash(1085484033u)]
    [Sdk.Reflection.TypeGuid("b565564e-35ff-5d14-c422-73337679a515")]
    [Sdk.Reflection.TypeSignature(4233408153u)]
    [Sdk.Reflection.ArrayGuid("b565564e-35ff-5d14-c422-73337679a516")]
    [Sdk.Reflection.ArraySignature(4233408153u)]
    [Sdk.Reflection.ArrayName("UIPartCustomizationSet[]")]
    public class UIPartCustomizationSet : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Empty on construction, and the setter stores the given reference as is, null included,
        /// so it may share a list with another owner.
        /// </summary>
        private List<PointerRef> _PartCustomizationScopes = new List<PointerRef>();

        [Sdk.Reflection.FieldTypeInfo((ushort)137, 24U, typeof(global::Frostbite.App.UIPartCustomizationScope))]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(1117444068u)]
        public List<PointerRef> PartCustomizationScopes {
            get {
                return _PartCustomizationScopes;
            }
            set {
                _PartCustomizationScopes = value;
                return;
            }
        }

        public UIPartCustomizationSet() {
            return;
        }
    }
}
