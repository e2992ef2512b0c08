/*
 * Carries two integer settings, Type and Id, on an entity data type derived from EntityData. Each
 * property is a plain pass-through to its own private field. The two are independent, so setting
 * one never changes the other and they can be assigned in either order.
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
    [global::Sdk.Reflection.NameHashAttribute(623294086U)]
    [global::Sdk.Reflection.TypeGuidAttribute("be7e70de-8c30-f510-b0b9-9f794fff2b67")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1426940031U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("be7e70de-8c30-f510-b0b9-9f794fff2b68")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1426940031U)]
    [global::Sdk.Reflection.ArrayNameAttribute("BCObjectWriterData[]")]
    public class BCObjectWriterData : global::Frostbite.Entity.EntityData
    {

        #region Properties
        /// <summary> 
        /// <para>Field offset: 32 </para>
        /// <para>Signature: int32 </para>
        /// <para>Initial value: 0 </para>
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)1)]
        [global::Sdk.Reflection.NameHashAttribute(889753733U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32)]
        public int Type
        {
            get
            {
                return this._Type;
            }
            // Accepts any int, including zero and negatives, without checking, and the getter
            // returns it unchanged.
            set
            {
                this._Type = value;
            }
        }

        /// <summary> 
        /// <para>Field offset: 36 </para>
        /// <para>Signature: int32 </para>
        /// <para>Initial value: 0 </para>
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)2)]
        [global::Sdk.Reflection.NameHashAttribute(1663446398U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            // As with Type, any int is stored exactly as given.
            set
            {
                this._Id = value;
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Type at offset 32 and Id at offset 36 take four bytes each, so together they end at byte
        /// 40, exactly the declared instance size.
        /// </summary>
        private int _Type = 0;
        private int _Id = 0;
        #endregion
    }
    #endregion
}
