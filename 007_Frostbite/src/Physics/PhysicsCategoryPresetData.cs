/*
 * Links a sub-world component to a PhysicsCategoryPresetDatabase asset through one PointerRef, so
 * the category presets are referenced rather than embedded. The property stores and returns that
 * reference without checks.
 */
#pragma warning disable

namespace Frostbite.Physics
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)(99), (byte)(8), (ushort)(32))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(96))]
    [global::Sdk.Reflection.NameHashAttribute(845424271u)]
    [global::Sdk.Reflection.TypeGuidAttribute("ff563767-7d2e-ec1f-3e51-93018395c764")]
    [global::Sdk.Reflection.TypeSignatureAttribute(558590225u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("ff563767-7d2e-ec1f-3e51-93018395c765")]
    [global::Sdk.Reflection.ArraySignatureAttribute(558590225u)]
    [global::Sdk.Reflection.ArrayNameAttribute("PhysicsCategoryPresetData[]")]
    public class PhysicsCategoryPresetData : global::Frostbite.Entity.SubWorldDataComponent
    {
        private global::Sdk.Ebx.PointerRef _Database;

        /// <summary>
        /// FieldTypeInfoAttribute names PhysicsCategoryPresetDatabase as the target type. In this
        /// class, that attribute is the only place the expected type is recorded, since the
        /// PointerRef field itself carries no type.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), (uint)(24), typeof(PhysicsCategoryPresetDatabase))]
        [global::Sdk.Reflection.NameHashAttribute(3249938769u)]
        public global::Sdk.Ebx.PointerRef Database
        {
            get
            {
                return _Database;
            }

            set
            {
                _Database = value;
            }
        }

    }
}
