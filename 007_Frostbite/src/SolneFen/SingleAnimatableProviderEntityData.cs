/*
 * Single-filter variant of the provider data. It adds one filter reference at FieldIndex 10 to
 * AnimatableProviderBaseEntityData, where AnimatableProviderEntityData holds a list.
 */
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
    [TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(1212468995u), TypeGuid("6c4befdb-9065-3f2a-180e-cdea275202b7"), TypeSignature(3857510739u), ArrayGuid("6c4befdb-9065-3f2a-180e-cdea275202b8"), ArraySignature(3857510739u), ArrayName("SingleAnimatableProviderEntityData[]")]
    public class SingleAnimatableProviderEntityData : AnimatableProviderBaseEntityData {
        /// <summary>
        /// Has no initializer, so it holds PointerRef's default until assigned. Like the list
        /// version, it is not checked against AnimatableFilter.
        /// </summary>
        private PointerRef _Filter;

        [FieldIndex(10), FieldTypeInfo(99, 64u, typeof(AnimatableFilter)), NameHash(2338564428u)]
        public PointerRef Filter {
            get {
                return _Filter;
            }
            set {
                _Filter = value;
            }
        }
    }
}
