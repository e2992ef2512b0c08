/*
 * Defines a coercion test component that copies Parent2's two Int32 fields and adds sibling2Field,
 * all exposed as unchecked get/set properties. It relates to Parent2 only by sharing indices, type
 * info and name hashes, since both derive directly from EcsComponent.
 */
using System;
namespace Frostbite.EcsIntegration
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0xe0)]
    [Sdk.Reflection.NameHashAttribute(1326480718u)]
    [Sdk.Reflection.TypeGuidAttribute("999554b7-380d-a635-f0d0-4ca4837e485a")]
    [Sdk.Reflection.TypeSignatureAttribute(564997687u)]
    [Sdk.Reflection.ArrayGuidAttribute("999554b7-380d-a635-f0d0-4ca4837e485b")]
    [Sdk.Reflection.ArraySignatureAttribute(564997687u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsTestCoercionSibling2Component[]")]
    public class EcsTestCoercionSibling2Component : Frostbite.Ecs.EcsComponent
    {
        private Int32 _rootField;

        private Int32 _parent2Field;

        private Int32 _sibling2Field;

        /// <summary>
        /// This field is shared with Parent1, Parent2 and Sibling1 by the same index 0 and name
        /// hash 303225738.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)28)]
        [Sdk.Reflection.NameHashAttribute(303225738u)]
        public Int32 rootField
        {
            get { return _rootField; }
            set { _rootField = value; }
        }

        /// <summary>
        /// This must keep Parent2's index, type info and hash 611327741. Sibling1 holds
        /// parent1Field in the same slot under another hash, which is what separates the two
        /// sibling lines.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)32)]
        [Sdk.Reflection.NameHashAttribute(611327741u)]
        public Int32 parent2Field
        {
            get { return _parent2Field; }
            set { _parent2Field = value; }
        }

        /// <summary>
        /// This appends after the fields taken from Parent2, at index 2. Its name hash differs from
        /// sibling1Field, so the two siblings share only rootField.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)36)]
        [Sdk.Reflection.NameHashAttribute(2972765488u)]
        public Int32 sibling2Field
        {
            get { return _sibling2Field; }
            set { _sibling2Field = value; }
        }
    }
}
