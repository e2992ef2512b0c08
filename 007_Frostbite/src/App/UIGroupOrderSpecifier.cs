/*
 * Pairs a list of plain path strings with references to UIPartOrderSpecifier objects, one level in
 * the chain group specifier, part specifier, order specifier. Both lists begin empty and are
 * exposed by reference, so callers can fill them in place or swap them out.
 */
namespace Frostbite.App {
    using System.Collections.Generic;
    using Sdk.Ebx;

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)8, (ushort)40U)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96U)]
    [Sdk.Reflection.NameHash(3959400991u)]
    [Sdk.Reflection.TypeGuid("96132147-8e18-1de3-2601-1d4ea2b037c8")]
    [Sdk.Reflection.TypeSignature(1518636298u)]
    [Sdk.Reflection.ArrayGuid("96132147-8e18-1de3-2601-1d4ea2b037c9")]
    [Sdk.Reflection.ArraySignature(1518636298u)]
    [Sdk.Reflection.ArrayName("UIGroupOrderSpecifier[]")]
    public class UIGroupOrderSpecifier : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Both lists are created here, so a new instance has two empty lists rather than nulls.
        /// </summary>
        private List<string> _GroupPathIdInternal = new List<string>();
        private List<PointerRef> _UIPartOrderSpecifiersInternal = new List<PointerRef>();

        [Sdk.Reflection.FieldTypeInfo((ushort)137, 24U, null)]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(2878620255u)]
        public List<string> GroupPathIdInternal {
            get {
                return _GroupPathIdInternal;
            }
            set {
                _GroupPathIdInternal = value;
                return;
            }
        }

        /// <summary>
        /// Each entry points to a UIPartOrderSpecifier, which in turn points to UIOrderSpecifier
        /// objects.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 32U, typeof(global::Frostbite.App.UIPartOrderSpecifier))]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(2578381271u)]
        public List<PointerRef> UIPartOrderSpecifiersInternal {
            get {
                return _UIPartOrderSpecifiersInternal;
            }
            set {
                _UIPartOrderSpecifiersInternal = value;
                return;
            }
        }

        /// <summary>
        /// The initializers have already run when this empty body executes.
        /// </summary>
        public UIGroupOrderSpecifier() {
            return;
        }
    }
}
