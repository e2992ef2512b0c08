/*
 * Defines a coercion test component with two Int32 fields behind plain get/set properties. It does
 * not inherit from the Sibling1 component. Instead, Sibling1 redeclares both fields with the same
 * index, type info and name hash, so the two line up field by field only through that metadata.
 */
using System;
namespace Frostbite.EcsIntegration
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0xe0)]
    [Sdk.Reflection.NameHashAttribute(2335271129u)]
    [Sdk.Reflection.TypeGuidAttribute("1d49bdc7-b1f8-bfc9-845c-abbb02490b58")]
    [Sdk.Reflection.TypeSignatureAttribute(1598766817u)]
    [Sdk.Reflection.ArrayGuidAttribute("1d49bdc7-b1f8-bfc9-845c-abbb02490b59")]
    [Sdk.Reflection.ArraySignatureAttribute(1598766817u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsTestCoercionParent1Component[]")]
    public class EcsTestCoercionParent1Component : Frostbite.Ecs.EcsComponent
    {
        private Int32 _rootField;

        private Int32 _parent1Field;

        /// <summary>
        /// This uses the same name hash as rootField in the Parent2, Sibling1 and Sibling2
        /// components. It must stay identical to theirs for the field to count as the same one
        /// across all four.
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
        /// This hash is repeated only by parent1Field in the Sibling1 component. Parent2 uses index
        /// 1 for parent2Field, which has a different hash.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)32)]
        [Sdk.Reflection.NameHashAttribute(1876600879u)]
        public Int32 parent1Field
        {
            get { return _parent1Field; }
            set { _parent1Field = value; }
        }
    }
}
