/*
 * Defines a coercion test component that repeats the Parent1 component's two Int32 fields and adds
 * a third, all as plain properties without checks. It derives straight from EcsComponent, so its
 * relation to Parent1 exists only in matching field metadata, never in C# inheritance.
 */
using System;
namespace Frostbite.EcsIntegration
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0xe0)]
    [Sdk.Reflection.NameHashAttribute(1431811661u)]
    [Sdk.Reflection.TypeGuidAttribute("d88a4f58-eb3e-8969-9234-29a8ed09ed31")]
    [Sdk.Reflection.TypeSignatureAttribute(3415024972u)]
    [Sdk.Reflection.ArrayGuidAttribute("d88a4f58-eb3e-8969-9234-29a8ed09ed32")]
    [Sdk.Reflection.ArraySignatureAttribute(3415024972u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsTestCoercionSibling1Component[]")]
    public class EcsTestCoercionSibling1Component : Frostbite.Ecs.EcsComponent
    {
        private Int32 _rootField;

        private Int32 _parent1Field;

        private Int32 _sibling1Field;

        /// <summary>
        /// rootField keeps index 0 and name hash 303225738, the same values found in all four
        /// Parent and Sibling coercion components.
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
        /// This field mirrors Parent1's field of the same name in index, type info and hash. The
        /// Sibling2 component puts parent2Field in this slot instead.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)32)]
        [Sdk.Reflection.NameHashAttribute(1876600879u)]
        public Int32 parent1Field
        {
            get { return _parent1Field; }
            set { _parent1Field = value; }
        }

        /// <summary>
        /// sibling1Field comes after the fields shared with Parent1, at index 2. Adding it last
        /// lets the shared fields keep the indices they have in Parent1, and its hash appears in no
        /// other component.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)36)]
        [Sdk.Reflection.NameHashAttribute(2250487981u)]
        public Int32 sibling1Field
        {
            get { return _sibling1Field; }
            set { _sibling1Field = value; }
        }
    }
}
