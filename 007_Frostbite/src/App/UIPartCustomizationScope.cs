/*
 * Groups a string id with two lists of references: one to UIPartCustomization objects and one to
 * UIGroupOrderSpecifier objects. It is the level that UIPartCustomizationSet refers to. As in
 * UIPartCustomization, index order differs from declaration order for the two lists.
 */
namespace Frostbite.App {
    using System.Collections.Generic;
    using Sdk.Ebx;

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)8, (ushort)48U)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96U)]
    [Sdk.Reflection.NameHash(2278859722u)]
    [Sdk.Reflection.TypeGuid("31b385d1-2cec-9c4a-de6b-3577695f7b50")]
    [Sdk.Reflection.TypeSignature(3987360258u)]
    [Sdk.Reflection.ArrayGuid("31b385d1-2cec-9c4a-de6b-3577695f7b51")]
    [Sdk.Reflection.ArraySignature(3987360258u)]
    [Sdk.Reflection.ArrayName("UIPartCustomizationScope[]")]
    public class UIPartCustomizationScope : Jallara.Reflection.DataContainer {
        private string _Id;
        /// <summary>
        /// Both lists start empty; the id starts null.
        /// </summary>
        private List<PointerRef> _UIGroupOrderSpecifiersInternal = new List<PointerRef>();
        private List<PointerRef> _PartCustomizationsInternal = new List<PointerRef>();

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 32U, null)]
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
        /// Index 1 even though its field is declared after the group-order list; each reference
        /// targets a UIPartCustomization.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 40U, typeof(global::Frostbite.App.UIPartCustomization))]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(3192754590u)]
        public List<PointerRef> PartCustomizationsInternal {
            get {
                return _PartCustomizationsInternal;
            }
            set {
                _PartCustomizationsInternal = value;
                return;
            }
        }

        /// <summary>
        /// Index 2, the last in this class; its entries point to UIGroupOrderSpecifier, which leads
        /// on to part and order specifiers.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 24U, typeof(global::Frostbite.App.UIGroupOrderSpecifier))]
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(798358075u)]
        public List<PointerRef> UIGroupOrderSpecifiersInternal {
            get {
                return _UIGroupOrderSpecifiersInternal;
            }
            set {
                _UIGroupOrderSpecifiersInternal = value;
                return;
            }
        }

        public UIPartCustomizationScope() {
            return;
        }
    }
}
