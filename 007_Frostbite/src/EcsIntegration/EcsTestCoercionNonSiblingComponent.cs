/*
 * Defines a coercion test component that holds one Int32 behind a plain get/set property with no
 * checks. It derives straight from EcsComponent and shares no name hash with the Parent or Sibling
 * coercion components.
 */
using System;
namespace Frostbite.EcsIntegration
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0xe0)]
    [Sdk.Reflection.NameHashAttribute(1521387713u)]
    [Sdk.Reflection.TypeGuidAttribute("caaeee2f-e475-238e-3647-766043d83872")]
    [Sdk.Reflection.TypeSignatureAttribute(844223397u)]
    [Sdk.Reflection.ArrayGuidAttribute("caaeee2f-e475-238e-3647-766043d83873")]
    [Sdk.Reflection.ArraySignatureAttribute(844223397u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsTestCoercionNonSiblingComponent[]")]
    public class EcsTestCoercionNonSiblingComponent : Frostbite.Ecs.EcsComponent
    {
        private Int32 _nonSiblingField;

        /// <summary>
        /// Index 0 and the FieldTypeInfo values equal those of rootField in the other coercion
        /// components. Only the name hash tells this field apart from theirs, so changing that hash
        /// would change how it compares with them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)28)]
        [Sdk.Reflection.NameHashAttribute(3693681917u)]
        public Int32 nonSiblingField
        {
            get { return _nonSiblingField; }
            set { _nonSiblingField = value; }
        }
    }
}
