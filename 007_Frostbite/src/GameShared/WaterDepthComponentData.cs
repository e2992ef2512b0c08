/*
 * Configures a game component with an update rate and four switches, all as auto-properties. Their
 * initializers set UpdateRate to 1, AutoStart and PlayerOnly to true, and leave Enabled and
 * ResetOnStop false.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(0x63, 0x10, 0x80)]
[TypeInternalFlags((1<<9)|(1<<6))]
[NameHash((uint)1445528205)]
[TypeGuid("99080da8-5443-d36e-fd7b-c555c4d835f5")]
[TypeSignature((uint)2253770555)]
[ArrayGuid("99080da8-5443-d36e-fd7b-c555c4d835f6")]
[ArraySignature((uint)2253770555)]
[ArrayName("WaterDepthComponentData[]")]
[ArrayTypeInfo(0x89)]
public class WaterDepthComponentData : GameComponentData
{
    /// <summary>
    /// UpdateRate is unsigned, so it can never be negative, but nothing here stops it from being
    /// set to 0.
    /// </summary>
    [FieldIndex(9)]
    [FieldTypeInfo(0xc207, 112)]
    [NameHash((uint)671408231)]
    public uint UpdateRate { get; set; } = 1;

    [FieldIndex(10)]
    [FieldTypeInfo(0xc147, 116)]
    [NameHash((uint)2917191813)]
    public bool Enabled { get; set; }

    [FieldIndex(6)]
    [FieldTypeInfo(0xc147, 117)]
    [NameHash((uint)1699336562)]
    public bool AutoStart { get; set; } = true;

    [FieldIndex(7)]
    [FieldTypeInfo(0xc147, 118)]
    [NameHash((uint)3449134647)]
    public bool ResetOnStop { get; set; }

    [FieldIndex(8)]
    [FieldTypeInfo(0xc147, 119)]
    [NameHash((uint)3140432604)]
    public bool PlayerOnly { get; set; } = true;
}
