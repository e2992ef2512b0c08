/*
 * Links a string id to references to UIOrderSpecifier objects, placing it between group specifiers
 * and the leaf order entries. Both values are passed straight through their properties.
 */
namespace Frostbite.App {
    using System.Collections.Generic;
    using Sdk.Ebx;

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)8, (ushort)40U)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96U)]
    [Sdk.Reflection.NameHash(1817166176u)]
    [Sdk.Reflection.TypeGuid("953b51f5-46c7-4604-18ff-ef7e54dce3c0")]
    [Sdk.Reflection.TypeSignature(3492096487u)]
    [Sdk.Reflection.ArrayGuid("953b51f5-46c7-4604-18ff-ef7e54dce3c1")]
    [Sdk.Reflection.ArraySignature(3492096487u)]
    [Sdk.Reflection.ArrayName("UIPartOrderSpecifier[]")]
    public class UIPartOrderSpecifier : Jallara.Reflection.DataContainer {
        private string _Id;
        /// <summary>
        /// A new instance has an empty list, while the id stays null until it is set.
        /// </summary>
        private List<PointerRef> _OrderSpecifiersInternal = new List<PointerRef>();

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 24U, null)]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(1663446398u)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                return;
            }
        }

        /// <summary>
        /// The typeof argument names UIOrderSpecifier, the leaf type with the relative id and
        /// direction strings.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 32U, typeof(global::Frostbite.App.UIOrderSpecifier))]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(464637177u)]
        public List<PointerRef> OrderSpecifiersInternal {
            get {
                return _OrderSpecifiersInternal;
            }
            set {
                _OrderSpecifiersInternal = value;
                return;
            }
        }

        public UIPartOrderSpecifier() {
            return;
        }
    }
}
