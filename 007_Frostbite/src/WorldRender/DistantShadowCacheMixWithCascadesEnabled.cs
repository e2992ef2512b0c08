/*
 * Declares three types for reflection: an empty settings-parameter class, an empty struct, and
 * ViewFrustum. ViewFrustum keeps one copy of the empty struct behind a plain get/set property, and
 * none of the three holds logic.
 */
namespace Frostbite.WorldRender
{
    /// <summary>
    /// Adds no members, so all of its fields and methods come from EsSettingsParameterRtti.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99,8,16)]
    [Sdk.Reflection.NameHashAttribute(2935474182)]
    [Sdk.Reflection.TypeGuidAttribute("ead93e8e-00d9-bcd9-42ea-8929a6d1ce9c")]
    [Sdk.Reflection.TypeSignatureAttribute(4294967295)]
    [Sdk.Reflection.ArrayGuidAttribute("ead93e8e-00d9-bcd9-42ea-8929a6d1ce9d")]
    [Sdk.Reflection.ArraySignatureAttribute(4294967295)]
    [Sdk.Reflection.ArrayNameAttribute("DistantShadowCacheMixWithCascadesEnabled[]")]
    public class DistantShadowCacheMixWithCascadesEnabled : Frostbite.Shaders.EsSettingsParameterRtti
    {
    }


    /// <summary>
    /// Has no fields, so new ViewFrustum_Float4_6() and default(ViewFrustum_Float4_6) yield the
    /// same value.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(32837,4,96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(24)]
    [Sdk.Reflection.NameHashAttribute(1074532821)]
    [Sdk.Reflection.TypeGuidAttribute("975e2c11-14f3-9b04-f2d4-bdce879d6cd6")]
    [Sdk.Reflection.TypeSignatureAttribute(4294967295)]
    [Sdk.Reflection.ArrayGuidAttribute("975e2c11-14f3-9b04-f2d4-bdce879d6cd7")]
    [Sdk.Reflection.ArraySignatureAttribute(4294967295)]
    [Sdk.Reflection.ArrayNameAttribute("ViewFrustum_Float4_6[]")]
    public struct ViewFrustum_Float4_6
    {
    }


    [Sdk.Reflection.TypeInfoAttribute(32837,16,96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(56)]
    [Sdk.Reflection.NameHashAttribute(3091744721)]
    [Sdk.Reflection.TypeGuidAttribute("475a5ce0-71ff-7a20-2cba-db475155348c")]
    [Sdk.Reflection.TypeSignatureAttribute(4294967295)]
    [Sdk.Reflection.ArrayGuidAttribute("475a5ce0-71ff-7a20-2cba-db475155348d")]
    [Sdk.Reflection.ArraySignatureAttribute(4294967295)]
    [Sdk.Reflection.ArrayNameAttribute("ViewFrustum[]")]
    public struct ViewFrustum
    {
        private ViewFrustum_Float4_6 _planes = new ViewFrustum_Float4_6();

        /// <summary>
        /// The explicit parameterless constructor lets the _planes initializer compile and run on
        /// new ViewFrustum(). default(ViewFrustum) skips the initializer, which changes nothing
        /// while the wrapped struct is empty.
        /// </summary>
        public ViewFrustum()
        {
        }

        /// <summary>
        /// Both types are structs, so the getter returns a copy. Changes to that copy reach _planes
        /// only when they are assigned back through the setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837)]
        [Sdk.Reflection.NameHashAttribute(2826333753)]
        public ViewFrustum_Float4_6 planes
        {
            get { return _planes; }
            set { _planes = value; }
        }
    }

}
