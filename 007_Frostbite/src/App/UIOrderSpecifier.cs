/*
 * Leaf of the ordering chain: two strings, an id to place something relative to and a direction,
 * both kept as raw text. Nothing here parses or checks the direction, so any string is accepted.
 */
namespace Frostbite.App {

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)8, (ushort)40U)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96U)]
    [Sdk.Reflection.NameHash(920344909u)]
    [Sdk.Reflection.TypeGuid("715d466b-6a64-60a0-cb5c-ef3e605a9cd6")]
    [Sdk.Reflection.TypeSignature(203449016u)]
    [Sdk.Reflection.ArrayGuid("715d466b-6a64-60a0-cb5c-ef3e605a9cd7")]
    [Sdk.Reflection.ArraySignature(203449016u)]
    [Sdk.Reflection.ArrayName("UIOrderSpecifier[]")]
    public class UIOrderSpecifier : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Both fields start null until a setter assigns them.
        /// </summary>
        private string _RelativeToId;
        private string _RelativeDirectionInternal;

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 24U, null)]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(3353228872u)]
        public string RelativeToId {
            get {
                return _RelativeToId;
            }
            set {
                _RelativeToId = value;
                return;
            }
        }

        /// <summary>
        /// Kept as free text with no parsing or validation in this class, so a misspelled value is
        /// stored unchanged.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)231, 32U, null)]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(2023465801u)]
        public string RelativeDirectionInternal {
            get {
                return _RelativeDirectionInternal;
            }
            set {
                _RelativeDirectionInternal = value;
                return;
            }
        }

        public UIOrderSpecifier() {
            return;
        }
    }
}
