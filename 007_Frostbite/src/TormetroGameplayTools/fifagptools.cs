/*
 * Declares two 32-bit enums for horizontal and vertical radar alignment. Each carries
 * Sdk.Reflection attributes giving a GameplayTools:: reflected name, type and array GUIDs, a name
 * hash and signatures.
 */
using System.Numerics;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayTools;


[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0xCC52EDFC), TypeName("GameplayTools::RadarHorizontalAlignment")]
[TypeGuid("150cff44-784c-04c5-309b-1c366c0a13a7"), TypeSignature(0x2C17E1F9)]
[ArrayGuid("150cff44-784c-04c5-309b-1c366c0a13a8"), ArraySignature(0x2C17E1F9), ArrayName("RadarHorizontalAlignment[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum RadarHorizontalAlignment : Int32
{
    /// <summary>
    /// Left, Center and Right run from 0 to 2 in left-to-right order. The vertical enum has only
    /// Top and Bottom, with no center value, and neither enum has a count member.
    /// </summary>
    RadarHorizontalAlignment_Left = 0x00000000,
    RadarHorizontalAlignment_Center = 0x00000001,
    RadarHorizontalAlignment_Right = 0x00000002,
}

[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0x05943E44), TypeName("GameplayTools::RadarVerticalAlignment")]
[TypeGuid("5d1c6676-5654-f8b4-8645-c014b96a11fe"), TypeSignature(0xE4DE83B9)]
[ArrayGuid("5d1c6676-5654-f8b4-8645-c014b96a11ff"), ArraySignature(0xE4DE83B9), ArrayName("RadarVerticalAlignment[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum RadarVerticalAlignment : Int32
{
    RadarVerticalAlignment_Top = 0x00000000,
    RadarVerticalAlignment_Bottom = 0x00000001,
}
