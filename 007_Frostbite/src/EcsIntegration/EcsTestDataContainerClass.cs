/*
 * Defines a DataContainer subclass with one string field, Desc. EcsTestDataContainersComponent
 * names this type in the field metadata of its pointer reference, so objects of this class are
 * what that reference is declared to target.
 */
using System;
namespace Frostbite.EcsIntegration
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
    [Sdk.Reflection.NameHashAttribute(3202758194u)]
    [Sdk.Reflection.TypeGuidAttribute("4c1c7400-c3dc-81fb-78c5-36ee9b68c6b2")]
    [Sdk.Reflection.TypeSignatureAttribute(2599921769u)]
    [Sdk.Reflection.ArrayGuidAttribute("4c1c7400-c3dc-81fb-78c5-36ee9b68c6b3")]
    [Sdk.Reflection.ArraySignatureAttribute(2599921769u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsTestDataContainerClass[]")]
    public class EcsTestDataContainerClass : Jallara.Reflection.DataContainer
    {
        private String _Desc;

        /// <summary>
        /// Desc is null until assigned. The setter accepts null, empty or any other string without
        /// checks.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)24)]
        [Sdk.Reflection.NameHashAttribute(848062001u)]
        public String Desc
        {
            get { return _Desc; }
            set { _Desc = value; }
        }
    }
}
