/*
 * Configures a game component with a list of appearance-slot references and a list of excluded tag
 * strings; both lists start empty and are exposed by reference, so callers that edit them change
 * this object.
 */
using System.Collections.Generic;
using Frostbite.AppearanceShared;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared {
    [TypeInfo(99, 16, 128), TypeInternalFlags(96), NameHash(595388566), TypeGuid("aeeb9e4c-52eb-e417-31ce-ab92b0cb8c85"), TypeSignature(3568548994u), ArrayGuid("aeeb9e4c-52eb-e417-31ce-ab92b0cb8c86"), ArraySignature(3568548994u), ArrayName("FcPOVRenderingComponentData[]")]
    public class FcPOVRenderingComponentData : GameComponentData
    {
        private List<PointerRef> _Slots = new List<PointerRef>();
        private List<string> _ExcludedTags = new List<string>();
        
        /// <summary>
        /// The element type is PointerRef, so the compiler lets the list hold any reference; only
        /// the attribute's typeof(AppearanceSlot) records the intended target.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(137, 112, typeof(AppearanceSlot)), NameHash(1565106963)]
        public List<PointerRef> Slots { get => _Slots; set => _Slots = value; }
        
        [FieldIndex(7), FieldTypeInfo(137, 120), NameHash(179541434)]
        public List<string> ExcludedTags { get => _ExcludedTags; set => _ExcludedTags = value; }
    }
}
