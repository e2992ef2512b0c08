/*
 * Holds four reflected settings values, each described by its byte offset; XeLLMode and XeFGMode
 * are flagged Editable, while FramerateCap and XeFGDebugMode carry no such flag.
 */
namespace Frostbite.RenderBase;

using System.Numerics;
using Frostbite;
using Frostbite.Core;
using Frostbite.Render;
using Sdk;
using Sdk.Reflection;

using DbObject = Sdk.DbObject;

[TypeInfo(flags: 0x63, size: 0x30, alignment: 8), TypeInternalFlags(0xe0), NameHash(0x1ba713b7), TypeGuid("7b93b836-b753-ca30-4343-aa2627693a81", 0), TypeSignature(0xf698869b), ArrayGuid("7b93b836-b753-ca30-4343-aa2627693a82", 0), ArraySignature(0xf698869b), ArrayName("IntelXeSettings[]")]
public class IntelXeSettings : SystemSettings
{
    /// <summary>
    /// These fields start at offset 0x20; the uint and three 4-byte enums fill 0x20 through 0x2F,
    /// which matches the declared 0x30 size.
    /// </summary>
    [FieldTypeInfo(0x8207, 0x0000000000000020)]
    [FieldIndex(4)]
    [NameHash(0x30be4386)]
    public uint FramerateCap { get; set; }
    /// <summary>
    /// FieldIndex gives an order separate from the offset order that the declarations follow.
    /// </summary>
    [FieldTypeInfo(0x810b, 0x0000000000000024)]
    [FieldIndex(1)]
    [NameHash(0x87651a2b)]
    [FieldFlags(MemberInfoFlags.ModifierFlags.Editable)]
    public IntelXeLLMode XeLLMode { get; set; }
    [FieldTypeInfo(0x810b, 0x0000000000000028)]
    [FieldIndex(2)]
    [NameHash(0xc5939b66)]
    [FieldFlags(MemberInfoFlags.ModifierFlags.Editable)]
    public IntelXeFGMode XeFGMode { get; set; }
    [FieldTypeInfo(0x810b, 0x000000000000002c)]
    [FieldIndex(3)]
    [NameHash(0xc0aa995d)]
    public IntelXeFGDebugMode XeFGDebugMode { get; set; }
}
