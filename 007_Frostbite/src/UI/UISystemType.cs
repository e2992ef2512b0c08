/*
 * Selects the UI system as a 32-bit enum with two values, carrying reflection metadata for the
 * type and its array form.
 */
namespace Frostbite.UI
{
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)49419, (System.Byte)1, (System.UInt16)4)]
    [Sdk.Reflection.NameHashAttribute(609217680u)]
    [Sdk.Reflection.TypeGuidAttribute("7e7cf4dd-0513-8c9e-ceb5-ef4d59d955b9")]
    [Sdk.Reflection.TypeSignatureAttribute(2900692569u)]
    [Sdk.Reflection.ArrayGuidAttribute("7e7cf4dd-0513-8c9e-ceb5-ef4d59d955ba")]
    [Sdk.Reflection.ArraySignatureAttribute(2900692569u)]
    [Sdk.Reflection.ArrayNameAttribute("UISystemType[]")]
    public enum UISystemType : System.Int32
    {
        /// <summary>
        /// None is zero, so an unassigned field selects no UI system.
        /// </summary>
        UISystem_None = 0,
        UISystem_Standard = 1,
    }
}
