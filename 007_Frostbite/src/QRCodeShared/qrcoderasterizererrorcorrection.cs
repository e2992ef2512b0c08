/*
 * Declares the error-correction level enum for a QR code rasterizer, with Low as the zero default.
 */
namespace Frostbite.QRCodeShared
{
    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x27B00EF7)]
    [Sdk.Reflection.TypeGuid("08829446-45a5-4cb3-a76a-327185adb2b7")]
    [Sdk.Reflection.TypeSignature(0xCA3071E4)]
    [Sdk.Reflection.ArrayGuid("08829446-45a5-4cb3-a76a-327185adb2b8")]
    [Sdk.Reflection.ArraySignature(0xCA3071E4)]
    [Sdk.Reflection.ArrayName("QRCodeRasterizerErrorCorrection[]")]
    public enum QRCodeRasterizerErrorCorrection : int
    {
        QRCodeRasterizerErrorCorrection_Low = 0,
        QRCodeRasterizerErrorCorrection_Medium  = 1,
        QRCodeRasterizerErrorCorrection_High    = 2,
        /// <summary>
        /// Quartile is 3 and High is 2, so numeric comparison of these values does not follow the
        /// L, M, Q, H strength order that QR codes use.
        /// </summary>
        QRCodeRasterizerErrorCorrection_Quartile    = 3
    }
}
