/*
 * Holds one integer setting, Component, on an entity data type that adds nothing else to its
 * EntityData base. The value lives in a private field and is read and written only through the
 * Component property, which passes it through unchanged.
 */
namespace Frostbite.BroadcastingShared
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    /// <summary> 
    /// <para>Type flags: Components | ClientLocal </para>
    /// <para>Instance size: 40 </para>
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(3619171372U)]
    [global::Sdk.Reflection.TypeGuidAttribute("01dc18cb-c6f4-d1bd-0276-0b26f8d319e9")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1141147963U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("01dc18cb-c6f4-d1bd-0276-0b26f8d319ea")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1141147963U)]
    [global::Sdk.Reflection.ArrayNameAttribute("BCObjectComponentData[]")]
    public class BCObjectComponentData : global::Frostbite.Entity.EntityData
    {

        #region Properties
        /// <summary> 
        /// <para>Field offset: 32 </para>
        /// <para>Signature: int32 </para>
        /// <para>Initial value: 0 </para>
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)1)]
        [global::Sdk.Reflection.NameHashAttribute(1614875411U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32)]
        public int Component
        {
            get
            {
                return this._Component;
            }
            // Stores any int as given, with no range check, so zero, negative values and
            // int.MinValue are all kept. At offset 32 its four bytes end at 36, inside the
            // declared 40-byte instance.
            set
            {
                this._Component = value;
            }
        }
        #endregion

        #region Fields
        private int _Component = 0;
        #endregion
    }
    #endregion
}
