/*
 * Template counterpart of ClothComponentData. It carries the same Instances and ObjectVariations
 * fields under matching NameHash values, plus three flags whose names pair with them. Properties
 * are plain pass-throughs, and no code here links a flag to the field it names.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Template;

namespace Frostbite.Cloth
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)576), NameHash(914974640U), TypeGuid("2b71a28d-f0ef-fa4a-26ab-842fbd6f177e"), TypeSignature(2392681818U), ArrayGuid("2b71a28d-f0ef-fa4a-26ab-842fbd6f177f"), ArraySignature(2392681818U), ArrayName("ClothComponentDataTemplate[]")]
    public class ClothComponentDataTemplate : Frostbite.Template.Template
    {
        #region Properties
        [FieldIndex(3), FieldTypeInfo((ushort)99, 24U, typeof(ObjectVariationCollection)), NameHash(2593082627U)]
        public PointerRef ObjectVariations
        {
            get => _ObjectVariations;
            set => _ObjectVariations = value;
        }

        /// <summary>
        /// FieldIndex 0 even though declared second; the list starts empty and the setter replaces
        /// it wholesale.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)137, 32U, typeof(ClothAssetInstance)), NameHash(716000818U)]
        public List<PointerRef> Instances
        {
            get => _Instances;
            set => _Instances = value;
        }

        /// <summary>
        /// Nothing in this class updates HasObjectVariations or HasInstances when ObjectVariations
        /// or Instances change; all three flags simply start false.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo((ushort)49479, 40U, null), NameHash(2619621800U)]
        public bool HasObjectVariations
        {
            get => _HasObjectVariations;
            set => _HasObjectVariations = value;
        }

        /// <summary>
        /// Only stored here; this class never combines Instances with anything, whatever this flag
        /// holds.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)49479, 41U, null), NameHash(3142675413U)]
        public bool AppendInstances
        {
            get => _AppendInstances;
            set => _AppendInstances = value;
        }

        [FieldIndex(2), FieldTypeInfo((ushort)49479, 42U, null), NameHash(2690595614U)]
        public bool HasInstances
        {
            get => _HasInstances;
            set => _HasInstances = value;
        }
        #endregion

        #region Fields
        private PointerRef _ObjectVariations;
        private List<PointerRef> _Instances = new List<PointerRef>();
        private bool _HasObjectVariations;
        private bool _AppendInstances;
        private bool _HasInstances;
        #endregion
    }
}
