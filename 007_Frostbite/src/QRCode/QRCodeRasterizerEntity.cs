/*
 * Reflected entity type for the QR code rasterizer, flagged abstract through its IsAbstract
 * attribute and adding no members beyond Entity.
 */
namespace Frostbite.QRCode {
    using Frostbite.Entity;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)0, (ushort)168)]
    [NameHash(3986422515u)]
    [TypeGuid("a219f697-f61e-d158-703b-4c5ec80b6b47")]
    [ArrayGuid("a219f697-f61e-d158-703b-4c5ec80b6b48")]
    [ArrayName("QRCodeRasterizerEntity[]")]
    [IsAbstract]
    public class QRCodeRasterizerEntity : Entity {
    }
}
