/*
 * Defines a coercion test component pairing the shared rootField with parent2Field, both plain
 * Int32 properties with no validation. The Sibling2 component copies these two fields at the same
 * indices and hashes, which makes Sibling2 line up with it through metadata rather than C#
 * inheritance.
 */
using System;
namespace Frostbite.EcsIntegration
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0xe0)]
    [Sdk.Reflection.NameHashAttribute(2568006159u)]
    [Sdk.Reflection.TypeGuidAttribute("a9a8aea4-247a-c79d-2051-eb5bab2e1c92")]
    [Sdk.Reflection.TypeSignatureAttribute(3751979368u)]
    [Sdk.Reflection.ArrayGuidAttribute("a9a8aea4-247a-c79d-2051-eb5bab2e1c93")]
    [Sdk.Reflection.ArraySignatureAttribute(3751979368u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsTestCoercionParent2Component[]")]
    public class EcsTestCoercionParent2Component : Frostbite.Ecs.EcsComponent
    {
        private Int32 _rootField;

        private Int32 _parent2Field;

        /// <summary>
        /// The name hash, index and type info are all identical to rootField in Parent1 and both
        /// Sibling components. Editing any of them here alone breaks that agreement.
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
        /// Index 1 is also used by parent1Field in Parent1, but the different name hash separates
        /// the two. Only Sibling2 repeats this hash.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)32)]
        [Sdk.Reflection.NameHashAttribute(611327741u)]
        public Int32 parent2Field
        {
            get { return _parent2Field; }
            set { _parent2Field = value; }
        }
    }
}
