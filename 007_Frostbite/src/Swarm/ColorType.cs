/*
 * Labels how color values are encoded: none, linear or sRGB.
 */
using Sdk.Reflection;
namespace Frostbite.Swarm;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(1685646526)]
[TypeGuid("dad0e2e1-a32e-f98a-cfe5-aecc49dfa86e")]
[TypeSignature(3710156949)]
[ArrayGuid("dad0e2e1-a32e-f98a-cfe5-aecc49dfa86f")]
[ArraySignature(3710156949)]
[ArrayName("ColorType[]")]
public enum ColorType : int
{
    /// <summary>
    /// Numbering starts at 1, so a zeroed field matches no named member.
    /// </summary>
    ColorType_None = 1,
    ColorType_Linear = 2,
    ColorType_SRGB = 3,
}
