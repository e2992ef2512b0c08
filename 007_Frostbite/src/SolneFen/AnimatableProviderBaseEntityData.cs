/*
 * Base settings shared by the animatable provider data types: a proxy controller reference, a
 * unique group string, a collection context, a focus team and five boolean switches.
 * AnimatableProviderEntityData and SingleAnimatableProviderEntityData derive from it and put their
 * filter data at FieldIndex 10, after this type's indices 1 to 9. The IsAbstract attribute marks
 * it in the type metadata, but the C# class itself is not declared abstract, so direct
 * construction still compiles.
 */
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
    [TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(1396644978u), IsAbstract, TypeGuid("0f6be965-3ff7-f451-6a3b-22ec6337879d"), TypeSignature(2516684820u), ArrayGuid("0f6be965-3ff7-f451-6a3b-22ec6337879e"), ArraySignature(2516684820u), ArrayName("AnimatableProviderBaseEntityData[]")]
    public class AnimatableProviderBaseEntityData : EntityData {
        /// <summary>
        /// Starts as a fresh AntRef so a new object's getter does not return null. The setter will
        /// still store null if given it.
        /// </summary>
        private AntRef _ProxyController = new AntRef();
        /// <summary>
        /// Has no initializer, unlike the "Unset" group strings on the query types, so it is null
        /// until set.
        /// </summary>
        private string _UniqueGroupString;
        private CollectionContext _CollectionContext;
        private TormetroTeam _FocusTeam;
        /// <summary>
        /// All five booleans default to false, so each switch is off unless data turns it on.
        /// </summary>
        private bool _RoleMatchRequired;
        private bool _Mirror;
        private bool _EnableDebugRender;
        private bool _UseAnimatable;
        private bool _AllowEmptyLinks;

        /// <summary>
        /// FieldIndex values 1 to 9 are spread across the properties out of declaration order; keep
        /// each attribute with its own property when reordering.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(69, 32u, null), NameHash(3586407811u)]
        public AntRef ProxyController {
            get {
                return _ProxyController;
            }
            set {
                _ProxyController = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(231, 40u, null), NameHash(3906358132u)]
        public string UniqueGroupString {
            get {
                return _UniqueGroupString;
            }
            set {
                _UniqueGroupString = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(33035, 48u, null), NameHash(1963297637u)]
        public CollectionContext CollectionContext {
            get {
                return _CollectionContext;
            }
            set {
                _CollectionContext = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(33035, 52u, null), NameHash(4098551902u)]
        public TormetroTeam FocusTeam {
            get {
                return _FocusTeam;
            }
            set {
                _FocusTeam = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33095, 56u, null), NameHash(1281712138u)]
        public bool RoleMatchRequired {
            get {
                return _RoleMatchRequired;
            }
            set {
                _RoleMatchRequired = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(33095, 57u, null), NameHash(2142704313u)]
        public bool Mirror {
            get {
                return _Mirror;
            }
            set {
                _Mirror = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(33095, 58u, null), NameHash(2929764547u)]
        public bool EnableDebugRender {
            get {
                return _EnableDebugRender;
            }
            set {
                _EnableDebugRender = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33095, 59u, null), NameHash(662206971u)]
        public bool UseAnimatable {
            get {
                return _UseAnimatable;
            }
            set {
                _UseAnimatable = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33095, 60u, null), NameHash(235050266u)]
        public bool AllowEmptyLinks {
            get {
                return _AllowEmptyLinks;
            }
            set {
                _AllowEmptyLinks = value;
            }
        }
    }
}
