/*
 * Extends the provider base with a list of filter references and an AnimatablesId Guid, which
 * starts as Guid.Empty until assigned.
 */
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.SolneFen {
    [TypeInfo(99, 8, 88), TypeInternalFlags(96), NameHash(955348622u), TypeGuid("5bd54b40-3f17-d32a-3846-c719eebda137"), TypeSignature(2073639542u), ArrayGuid("5bd54b40-3f17-d32a-3846-c719eebda138"), ArraySignature(2073639542u), ArrayName("AnimatableProviderEntityData[]")]
    public class AnimatableProviderEntityData : AnimatableProviderBaseEntityData {
        private List<PointerRef> _Filters = new List<PointerRef>();
        private Guid _AnimatablesId = Guid.Empty;

        /// <summary>
        /// The attribute names AnimatableFilter, but the list is typed only as PointerRef, so
        /// nothing here checks what each entry refers to. The getter hands out the live list, and
        /// the setter replaces it, so holders of the old list stop seeing changes.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(137, 64u, typeof(AnimatableFilter)), NameHash(2255354072u)]
        public List<PointerRef> Filters {
            get {
                return _Filters;
            }
            set {
                _Filters = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(33447, 72u, null), NameHash(108686342u)]
        public Guid AnimatablesId {
            get {
                return _AnimatablesId;
            }
            set {
                _AnimatablesId = value;
            }
        }
    }
}
