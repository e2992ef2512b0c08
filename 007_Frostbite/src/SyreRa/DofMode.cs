/*
 * Offers three depth-of-field settings, -1 to 1; because C# zero-initializes fields, an unassigned
 * value is Off, not Default, which must be set explicitly as -1.
 */
namespace Frostbite.SyreRa
{
    [Sdk.Reflection.TypeGuidAttribute("4b030624-b715-ad2e-ee9d-5461a664e83b")]
    [Sdk.Reflection.TypeSignatureAttribute(3735382007u)]
    [Sdk.Reflection.ArrayGuidAttribute("4b030624-b715-ad2e-ee9d-5461a664e83c")]
    [Sdk.Reflection.ArraySignatureAttribute(3735382007u)]
    [Sdk.Reflection.ArrayNameAttribute("DofMode[]")]
    [Sdk.Reflection.NameHashAttribute(2640735173u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum DofMode
    {
        DofMode_Default = -1,
        DofMode_Off = 0,
        DofMode_On = 1,
    }
}
