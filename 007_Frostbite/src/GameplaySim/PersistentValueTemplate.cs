/*
 * Pairs one PersistentValueTemplateData value with a list of references that the attributes type
 * as AbstractPersistentStatRef, such as PersistentValueTemplateStatRef, which can point back at a
 * template.
 */
namespace Frostbite.GameplaySim
{
    using System.Collections.Generic;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3202013175U)]
    [TypeGuid("55ec9119-4fde-7afd-8854-37684b4caf81")]
    [TypeSignature(1681336524U)]
    [ArrayGuid("55ec9119-4fde-7afd-8854-37684b4caf82")]
    [ArraySignature(1681336524U)]
    [ArrayName("PersistentValueTemplate[]")]
    public class PersistentValueTemplate : Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// Using new runs the struct's constructor, so a fresh template holds a non-null ViewNames
        /// list, DefaultValue "0" and Persistent true.
        /// </summary>
        private PersistentValueTemplateData _Data = new PersistentValueTemplateData();

        /// <summary>
        /// Data returns a struct copy, so changing one field means read, modify, then assign back
        /// through this setter.
        /// </summary>
        [FieldTypeInfo((ushort)69, 24U, null)]
        [FieldIndex(0)]
        [NameHash(3646111475U)]
        public PersistentValueTemplateData Data
        {
            get => this._Data;
            set => this._Data = value;
        }

        private List<PointerRef> _DerivedFormulaRefs = new List<PointerRef>();

        [FieldTypeInfo((ushort)137, 72U, typeof (AbstractPersistentStatRef))]
        [FieldIndex(1)]
        [NameHash(589293426U)]
        public List<PointerRef> DerivedFormulaRefs
        {
            get => this._DerivedFormulaRefs;
            set => this._DerivedFormulaRefs = value;
        }
    }
}
