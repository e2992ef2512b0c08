/*
 * Defines a test component holding a single System.Guid behind a plain get/set property. Like the
 * other test components, it gives its array the same signature as the type.
 */
namespace Frostbite.EcsIntegration
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0xe0)]
    [Sdk.Reflection.NameHashAttribute(1663440994u)]
    [Sdk.Reflection.TypeGuidAttribute("fe96da1e-eab8-d970-1f00-9f340b73236f")]
    [Sdk.Reflection.TypeSignatureAttribute(1555298319u)]
    [Sdk.Reflection.ArrayGuidAttribute("fe96da1e-eab8-d970-1f00-9f340b732370")]
    [Sdk.Reflection.ArraySignatureAttribute(1555298319u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsTestComponentAdaptersComponent[]")]
    public class EcsTestComponentAdaptersComponent : Frostbite.Ecs.EcsComponent
    {
        private System.Guid _ActualInstantiatedPrefab;

        /// <summary>
        /// Guid is a struct, so the getter and setter copy the whole value. Nothing checks what
        /// Guid is stored.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447, (uint)28)]
        [Sdk.Reflection.NameHashAttribute(1913857878u)]
        public System.Guid ActualInstantiatedPrefab
        {
            get { return _ActualInstantiatedPrefab; }
            set { _ActualInstantiatedPrefab = value; }
        }
    }
}
