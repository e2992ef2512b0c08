/*
 * Declares int-backed enums for themes, web view errors, character lighting, overlay depth testing
 * and surfel backends, with one namespace per subsystem. Each enum carries the same set of
 * Sdk.Reflection attributes: a name hash, a type GUID and signature, and array metadata naming the
 * array type. In every case the array GUID is the type GUID with its final group raised by one,
 * and the array signature repeats the type signature. Values are explicit and run contiguously
 * from zero, so each member maps to a fixed integer.
 */
namespace Frostbite.ThemesShared
{
    /// <summary>
    /// The TypeInfoAttribute arguments are identical on all five enums; only the hashes, GUIDs,
    /// signatures and names differ from one enum to the next.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [global::Sdk.Reflection.NameHashAttribute(3731576238u)]
    [global::Sdk.Reflection.TypeGuidAttribute("dc3750b4-5dc6-2d84-09bb-d29a42c69860")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3826840939u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("dc3750b4-5dc6-2d84-09bb-d29a42c69861")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3826840939u)]
    [global::Sdk.Reflection.ArrayNameAttribute("ThemeTokenType[]")]
    public enum ThemeTokenType : int
    {
        /// <summary>
        /// Zero is the C# default for an unset ThemeTokenType, so a token that was never assigned
        /// reads as Null rather than as a real token kind.
        /// </summary>
        ThemeTokenType_Null = 0,
        ThemeTokenType_FontSize = 1,
        ThemeTokenType_CornerRadius = 2,
        ThemeTokenType_Spacing = 3,
        ThemeTokenType_LetterSpacing = 4,
        ThemeTokenType_Leading = 5,
        ThemeTokenType_Alpha = 6,
        ThemeTokenType_Boolean = 7,
        ThemeTokenType_FontFamily = 8,
        ThemeTokenType_Color = 9,
        ThemeTokenType_Bitmap = 10,
        ThemeTokenType_SVG = 11,
    }
}
namespace Frostbite.WebBrowserShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [global::Sdk.Reflection.NameHashAttribute(2068145325u)]
    [global::Sdk.Reflection.TypeGuidAttribute("c17fc01e-595c-04cd-29ef-a827afb344f5")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1091838738u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("c17fc01e-595c-04cd-29ef-a827afb344f6")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1091838738u)]
    [global::Sdk.Reflection.ArrayNameAttribute("WebViewError[]")]
    public enum WebViewError : int
    {
        /// <summary>
        /// Timeout holds zero, so an unset WebViewError reads as a timeout rather than Unknown, and
        /// the two cannot be told apart by value alone.
        /// </summary>
        WEBVIEW_ERR_TIMEOUT = 0,
        WEBVIEW_ERR_SSLCERT = 1,
        WEBVIEW_ERR_SERVER = 2,
        WEBVIEW_ERR_UNEXPECTED_RESPONSE = 3,
        WEBVIEW_ERR_UNKNOWN = 4,
    }
}
namespace Frostbite.WorldBase
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [global::Sdk.Reflection.NameHashAttribute(873425904u)]
    [global::Sdk.Reflection.TypeGuidAttribute("f365055d-8261-10a3-4dc8-e430b74cb34f")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2508685354u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("f365055d-8261-10a3-4dc8-e430b74cb350")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2508685354u)]
    [global::Sdk.Reflection.ArrayNameAttribute("CharacterLightingMode[]")]
    public enum CharacterLightingMode : int
    {
        /// <summary>
        /// Add is the zero value, so it is what an unset CharacterLightingMode field holds.
        /// </summary>
        CharacterLightingMode_Add = 0,
        CharacterLightingMode_Blend = 1,
    }
}
namespace Frostbite.WorldRender
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [global::Sdk.Reflection.NameHashAttribute(1312437049u)]
    [global::Sdk.Reflection.TypeGuidAttribute("02f19803-7489-0ed4-4d9a-ccd66c174d23")]
    [global::Sdk.Reflection.TypeSignatureAttribute(952162456u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("02f19803-7489-0ed4-4d9a-ccd66c174d24")]
    [global::Sdk.Reflection.ArraySignatureAttribute(952162456u)]
    [global::Sdk.Reflection.ArrayNameAttribute("OverlayDepthState[]")]
    public enum OverlayDepthState : int
    {
        /// <summary>
        /// OnAlways is the zero value and therefore the default state of an unset field.
        /// </summary>
        OverlayDepthState_OnAlways = 0,
        OverlayDepthState_OnSuccess = 1,
        OverlayDepthState_OnFail = 2,
    }
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [global::Sdk.Reflection.NameHashAttribute(3038519938u)]
    [global::Sdk.Reflection.TypeGuidAttribute("863bb441-f076-5d53-ea51-0c12b0b3635d")]
    [global::Sdk.Reflection.TypeSignatureAttribute(99147728u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("863bb441-f076-5d53-ea51-0c12b0b3635e")]
    [global::Sdk.Reflection.ArraySignatureAttribute(99147728u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SurfelBackendMode[]")]
    public enum SurfelBackendMode : int
    {
        /// <summary>
        /// Software is the zero value, so an unset SurfelBackendMode selects it.
        /// </summary>
        SurfelBackend_Software = 0,
        SurfelBackend_Hardware = 1,
    }
}
