/*
 * Describes one UI part's customization: a list of id strings, a display name and four flags.
 * Unlike the other containers here, the FieldIndex values of the flags do not follow declaration
 * order. Inline is declared first of the four but carries index 5, UserAdded 4, ShowName 2 and
 * Hidden 3. Code that relies on field ordinals should follow the attribute values, not the order
 * in the source.
 */
namespace Frostbite.App {
    using System.Collections.Generic;

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)8, (ushort)48U)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96U)]
    [Sdk.Reflection.NameHash(3781607299u)]
    [Sdk.Reflection.TypeGuid("a5463fed-e215-e7ea-883c-3e4a100c7fcc")]
    [Sdk.Reflection.TypeSignature(2043965373u)]
    [Sdk.Reflection.ArrayGuid("a5463fed-e215-e7ea-883c-3e4a100c7fcd")]
    [Sdk.Reflection.ArraySignature(2043965373u)]
    [Sdk.Reflection.ArrayName("UIPartCustomization[]")]
    public class UIPartCustomization : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Starts as an empty list; the other fields start null or false.
        /// </summary>
        private List<string> _IdInternal = new List<string>();
        private string _DisplayName;
        /// <summary>
        /// All four flags default to false, so a fresh customization is not inline, not user-added,
        /// shows no name and is not hidden.
        /// </summary>
        private bool _Inline;
        private bool _UserAdded;
        private bool _ShowName;
        private bool _Hidden;

        [Sdk.Reflection.FieldTypeInfo((ushort)137, 24U, null)]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(3062882396u)]
        public List<string> IdInternal {
            get {
                return _IdInternal;
            }
            set {
                _IdInternal = value;
                return;
            }
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 32U, null)]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(2887922784u)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                return;
            }
        }

        /// <summary>
        /// Declared first among the flags but given FieldIndex 5, the highest in the class.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 40U, null)]
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.NameHash(1600567518u)]
        public bool Inline {
            get {
                return _Inline;
            }
            set {
                _Inline = value;
                return;
            }
        }

        /// <summary>
        /// FieldIndex 4, although this is the second flag declared.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 41U, null)]
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.NameHash(2842240826u)]
        public bool UserAdded {
            get {
                return _UserAdded;
            }
            set {
                _UserAdded = value;
                return;
            }
        }

        /// <summary>
        /// FieldIndex 2, placing it directly after DisplayName in index order.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 42U, null)]
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(19664749u)]
        public bool ShowName {
            get {
                return _ShowName;
            }
            set {
                _ShowName = value;
                return;
            }
        }

        /// <summary>
        /// FieldIndex 3, between ShowName and UserAdded in index order.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 43U, null)]
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(3752567692u)]
        public bool Hidden {
            get {
                return _Hidden;
            }
            set {
                _Hidden = value;
                return;
            }
        }

        public UIPartCustomization() {
            return;
        }
    }
}
