/*
 * Defines a test component holding one Sdk.Ebx.PointerRef. The field's C# type does not limit what
 * it points to; the expected target, EcsTestDataContainerClass, is named only in its
 * FieldTypeInfoAttribute.
 */
namespace Frostbite.EcsIntegration
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
    [Sdk.Reflection.NameHashAttribute(3205120398u)]
    [Sdk.Reflection.TypeGuidAttribute("8ee5e3df-a87c-92e5-91c6-3270f1468fc6")]
    [Sdk.Reflection.TypeSignatureAttribute(3761394185u)]
    [Sdk.Reflection.ArrayGuidAttribute("8ee5e3df-a87c-92e5-91c6-3270f1468fc7")]
    [Sdk.Reflection.ArraySignatureAttribute(3761394185u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsTestDataContainersComponent[]")]
    public class EcsTestDataContainersComponent : Frostbite.Ecs.EcsComponent
    {
        private Sdk.Ebx.PointerRef _InstantiableWithCanReferAndDataContainer;

        /// <summary>
        /// The typeof argument ties this field to EcsTestDataContainerClass for reflection. The
        /// setter itself stores whatever PointerRef it is given, so nothing here stops a reference
        /// to some other type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32, typeof(global::Frostbite.EcsIntegration.EcsTestDataContainerClass))]
        [Sdk.Reflection.NameHashAttribute(3628253451u)]
        public Sdk.Ebx.PointerRef InstantiableWithCanReferAndDataContainer
        {
            get { return _InstantiableWithCanReferAndDataContainer; }
            set { _InstantiableWithCanReferAndDataContainer = value; }
        }
    }
}
