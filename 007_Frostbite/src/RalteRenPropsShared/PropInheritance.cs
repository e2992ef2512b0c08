/*
 * Declares PropInheritance as a 32-bit enum with five values from 0 to 4. Sdk.Reflection
 * attributes record its PropsShared:: reflected name, its GUIDs, hash and signatures.
 */
using System.Numerics;
using Sdk.Reflection;

namespace Frostbite.RalteRenPropsShared;


[TypeGuid("51732c44-5802-1ff3-4fa1-fd0fada580fb")]
[ArrayGuid("51732c44-5802-1ff3-4fa1-fd0fada580fc")]
[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[TypeName("PropsShared::PropInheritance"), NameHash(0x5BA427BA), TypeSignature(0x958ABAEF)]
[ArraySignature(0x958ABAEF), ArrayName("PropInheritance[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum PropInheritance : Int32
{
    /// <summary>
    /// There is no count member, so a table indexed by this enum needs five slots, one past
    /// PropInheritance_Material (4).
    /// </summary>
    PropInheritance_Position = 0x00000000,
    PropInheritance_Scale = 0x00000001,
    PropInheritance_Rotation = 0x00000002,
    PropInheritance_Mass = 0x00000003,
    PropInheritance_Material = 0x00000004,
}
