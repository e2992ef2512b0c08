/*
 * Holds one of two appearance shader modes, numbered 0 and 1.
 */
namespace Frostbite.AppearanceShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1513262930u)]
    [Sdk.Reflection.TypeGuidAttribute("6c7ae87c-a6ce-cf99-53d0-8493b8ec4985")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2776771585u)]
    [Sdk.Reflection.ArrayGuidAttribute("6c7ae87c-a6ce-cf99-53d0-8493b8ec4986")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2776771585u)]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceShaderMode[]")]
    public enum AppearanceShaderMode
    {
        /// <summary>
        /// PropertyChanged is 0 and so is the mode any unassigned field or freshly allocated array
        /// element carries; Event must be set explicitly.
        /// </summary>
        AppearanceShaderMode_PropertyChanged = 0,
        AppearanceShaderMode_Event = 1,
    }
}
