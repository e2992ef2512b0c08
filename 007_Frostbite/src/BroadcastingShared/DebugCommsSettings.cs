/*
 * Declares a settings object derived from SystemSettings with one boolean,
 * CommsSystemDebugSwitchEnabled. The flag is kept in a private field and exposed through a
 * property that reads and writes it directly.
 */
namespace Frostbite.BroadcastingShared
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    /// <summary> 
    /// <para>Type flags: Settings | ClientLocal </para>
    /// <para>Instance size: 40 </para>
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(815582473U)]
    [global::Sdk.Reflection.TypeGuidAttribute("309464af-ead9-f213-86a7-5b784bfee9bc")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1898352339U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("309464af-ead9-f213-86a7-5b784bfee9bd")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1898352339U)]
    [global::Sdk.Reflection.ArrayNameAttribute("DebugCommsSettings[]")]
    public class DebugCommsSettings : global::Frostbite.Core.SystemSettings
    {

        #region Properties
        /// <summary> 
        /// <para>Field offset: 32 </para>
        /// <para>Signature: boolean </para>
        /// <para>Initial value: false </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)1)]
        [global::Sdk.Reflection.NameHashAttribute(350643187U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 32)]
        public bool CommsSystemDebugSwitchEnabled
        {
            get
            {
                return this._CommsSystemDebugSwitchEnabled;
            }
            // No side effects run on assignment: storing true or false only changes the field, so
            // anything that acts on the switch has to read the property again after it changes.
            set
            {
                this._CommsSystemDebugSwitchEnabled = value;
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Starts false, so the switch is off until something sets it. The bool sits at offset 32,
        /// within the 40-byte instance.
        /// </summary>
        private bool _CommsSystemDebugSwitchEnabled = false;
        #endregion
    }
    #endregion
}
