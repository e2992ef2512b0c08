/*
 * A value type wrapping a single 32-bit unsigned Categories field, read and written without
 * checks.
 */
#pragma warning disable

namespace Frostbite.Physics
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)(32837), (byte)(4), (ushort)(4))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(32))]
    [global::Sdk.Reflection.NameHashAttribute(1345630266u)]
    [global::Sdk.Reflection.TypeGuidAttribute("f6a601d7-2ef0-eb20-b1f0-d97013ef75bd")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2078545475u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("f6a601d7-2ef0-eb20-b1f0-d97013ef75be")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2078545475u)]
    [global::Sdk.Reflection.ArrayNameAttribute("PhysicsCategorySet[]")]
    public struct PhysicsCategorySet
    {
        private System.UInt32 _Categories;

        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33287), (uint)(0), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2542020043u)]
        public System.UInt32 Categories
        {
            get
            {
                return _Categories;
            }

            set
            {
                _Categories = value;
            }
        }


        /// <summary>
        /// Sets Categories to 0, the same value default(PhysicsCategorySet) has. So new and default
        /// produce identical sets, both with no bits set.
        /// </summary>
        public PhysicsCategorySet()
        {
            _Categories = 0;
        }
    }
}
