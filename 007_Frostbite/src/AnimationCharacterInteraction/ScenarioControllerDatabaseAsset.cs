/*
 * Describes a context database for scenario controllers, built on ContextDatabaseAsset. It holds
 * two asset references, a list of Vec4 priorities, per-slot and overall flag words, and a root
 * type. As elsewhere in this document, each property only reads or writes its private field. Field
 * indices start at 0x0007 and run in declaration order to 0x000E.
 */
namespace Frostbite.AnimationCharacterInteraction
{
    [Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x00A0)]
    [Sdk.Reflection.TypeInternalFlags(0x0060)]
    [Sdk.Reflection.NameHash(0xA983EBCFu)]
    [Sdk.Reflection.TypeGuid("c499440e-4951-110e-0720-52d484dd14f3")]
    [Sdk.Reflection.TypeSignature(0x5413CC4Eu)]
    [Sdk.Reflection.ArrayGuid("c499440e-4951-110e-0720-52d484dd14f4")]
    [Sdk.Reflection.ArraySignature(0x5413CC4Eu)]
    [Sdk.Reflection.ArrayName("ScenarioControllerDatabaseAsset[]")]
    public class ScenarioControllerDatabaseAsset : Frostbite.AnimationContextDB.ContextDatabaseAsset, Frostbite.AnimationCore.IProxyableAsset
    {
        /// <summary>
        /// This is a single reference whose attribute names ScenarioFeatureAsset as its target. The
        /// property type alone does not enforce that.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0007)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000070u, typeof(Frostbite.AnimationCharacterInteraction.ScenarioFeatureAsset))]
        [Sdk.Reflection.NameHash(0xBC925371u)]
        public Sdk.Ebx.PointerRef ScenarioFeature { get { return _ScenarioFeature; } set { _ScenarioFeature = value; } }
        private Sdk.Ebx.PointerRef _ScenarioFeature;
        /// <summary>
        /// This reference is typed by its attribute as an AntEnumerationAsset from AnimationCommon.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0008)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000078u, typeof(Frostbite.AnimationCommon.AntEnumerationAsset))]
        [Sdk.Reflection.NameHash(0x7B6FCD55u)]
        public Sdk.Ebx.PointerRef SlotEnumeration { get { return _SlotEnumeration; } set { _SlotEnumeration = value; } }
        private Sdk.Ebx.PointerRef _SlotEnumeration;
        /// <summary>
        /// The list starts empty. Each element is a four-component Vec4 value, not a reference.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0009)]
        [Sdk.Reflection.FieldTypeInfo(0x0089, 0x00000080u, null)]
        [Sdk.Reflection.NameHash(0xF0C5261Au)]
        public System.Collections.Generic.List<Frostbite.Reflection.Vec4> PrioritiesV { get { return _PrioritiesV; } set { _PrioritiesV = value; } }
        private System.Collections.Generic.List<Frostbite.Reflection.Vec4> _PrioritiesV = new System.Collections.Generic.List<Frostbite.Reflection.Vec4>();
        /// <summary>
        /// This per-entry list of flags sits beside the single RegFieldUsageFlags word below. The
        /// class keeps no rule linking the list's entries to that word.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x000A)]
        [Sdk.Reflection.FieldTypeInfo(0x0089, 0x00000088u, null)]
        [Sdk.Reflection.NameHash(0x47EEEF0Fu)]
        public System.Collections.Generic.List<System.UInt32> PerSlotRegFieldUsageFlags { get { return _PerSlotRegFieldUsageFlags; } set { _PerSlotRegFieldUsageFlags = value; } }
        private System.Collections.Generic.List<System.UInt32> _PerSlotRegFieldUsageFlags = new System.Collections.Generic.List<System.UInt32>();
        /// <summary>
        /// This flag word starts at 0 and is stored separately from RegFieldUsageFlags.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x000B)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x00000090u, null)]
        [Sdk.Reflection.NameHash(0xF646997Fu)]
        public System.UInt32 CustFieldUsageFlags { get { return _CustFieldUsageFlags; } set { _CustFieldUsageFlags = value; } }
        private System.UInt32 _CustFieldUsageFlags;
        /// <summary>
        /// This is a single 32-bit flag word, distinct from the per-entry list above, and it also
        /// starts at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x000C)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x00000094u, null)]
        [Sdk.Reflection.NameHash(0x747A3C72u)]
        public System.UInt32 RegFieldUsageFlags { get { return _RegFieldUsageFlags; } set { _RegFieldUsageFlags = value; } }
        private System.UInt32 _RegFieldUsageFlags;
        /// <summary>
        /// This 32-bit value starts at 0. Nothing here limits which bits may be set.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x000D)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x00000098u, null)]
        [Sdk.Reflection.NameHash(0x3CCB5774u)]
        public System.UInt32 SlotsReferencedByFields { get { return _SlotsReferencedByFields; } set { _SlotsReferencedByFields = value; } }
        private System.UInt32 _SlotsReferencedByFields;
        [Sdk.Reflection.FieldIndex(0x000E)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0x0000009Cu, null)]
        [Sdk.Reflection.NameHash(0xC6765893u)]
        public Frostbite.AnimationCharacterInteraction.ScenarioControllerDbRootType RootType { get { return _RootType; } set { _RootType = value; } }
        /// <summary>
        /// There is no initializer, so this holds the ScenarioControllerDbRootType member numbered
        /// 0.
        /// </summary>
        private Frostbite.AnimationCharacterInteraction.ScenarioControllerDbRootType _RootType;
    }
}
