/*
 * Stores a single Realm value on an entity data type derived from EntityData. The Realm property
 * reads and writes one private field with no checks.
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
    [global::Sdk.Reflection.NameHashAttribute(337913906U)]
    [global::Sdk.Reflection.TypeGuidAttribute("d0474688-dc71-4cb9-c444-bace1544de85")]
    [global::Sdk.Reflection.TypeSignatureAttribute(690832842U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("d0474688-dc71-4cb9-c444-bace1544de86")]
    [global::Sdk.Reflection.ArraySignatureAttribute(690832842U)]
    [global::Sdk.Reflection.ArrayNameAttribute("BCWorldToScreenProjectionEntityData[]")]
    public class BCWorldToScreenProjectionEntityData : global::Frostbite.Entity.EntityData
    {

        #region Properties
        /// <summary> 
        /// <para>Field offset: 32 </para>
        /// <para>Signature: Realm </para>
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)1)]
        [global::Sdk.Reflection.NameHashAttribute(1006414986U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            // Any Realm value is accepted, including values outside the named members, since a C#
            // enum does not restrict its underlying integer.
            set
            {
                this._Realm = value;
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// The literal 0 converts to any enum type without a cast, so this starts as the zero value
        /// of Realm, the same as default(Realm).
        /// </summary>
        private global::Frostbite.Core.Realm _Realm = 0;
        #endregion
    }
    #endregion
}
