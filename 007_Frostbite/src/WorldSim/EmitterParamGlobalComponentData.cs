/*
 * Holds a four-component Value and a pointer reference to an effect parameter for a visual
 * environment component. Both are exposed through pass-through properties tagged with reflection
 * metadata. Value and Parameter have the same name hashes as the same-named properties in
 * EmitterParamComponentData.
 */
namespace Frostbite.WorldSim
{
    [Sdk.Reflection.TypeInfo(99, 16, 160)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3256974216u)]
    [Sdk.Reflection.TypeGuid("f9c957be-a0ce-1878-9e3d-d15886a8740f")]
    [Sdk.Reflection.TypeSignature(2624949511u)]
    [Sdk.Reflection.ArrayGuid("f9c957be-a0ce-1878-9e3d-d15886a87410")]
    [Sdk.Reflection.ArraySignature(2624949511u)]
    [Sdk.Reflection.ArrayName("EmitterParamGlobalComponentData[]")]
    public class EmitterParamGlobalComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// All four components start at 1.0, so an unset Value is (1, 1, 1, 1) rather than all
        /// zeros.
        /// </summary>
        private Frostbite.Reflection.Vec4 _Value = new Frostbite.Reflection.Vec4 { x = 1.0f, y = 1.0f, z = 1.0f, w = 1.0f };
        private Sdk.Ebx.PointerRef _Parameter;
        private byte _FieldFlagOverride0;
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(32837, 128u, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public Frostbite.Reflection.Vec4 Value { get => _Value; set => _Value = value; }
        /// <summary>
        /// Carries index 7, below Value's 8, though it is declared after Value. The attribute names
        /// EffectParameter as the target type, but the property is a bare PointerRef, and nothing
        /// here checks what it refers to.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(99, 144u, typeof(Frostbite.RenderBase.EffectParameter))]
        [Sdk.Reflection.NameHash(769401695u)]
        public Sdk.Ebx.PointerRef Parameter { get => _Parameter; set => _Parameter = value; }
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33159, 152u, null)]
        [Sdk.Reflection.NameHash(3815727253u)]
        public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
    }
}
