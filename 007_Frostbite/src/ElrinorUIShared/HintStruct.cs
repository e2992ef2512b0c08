/*
 * Defines a value-type pair of title and description strings for a hint, reflected with field
 * indexes 0 and 1.
 */
namespace Frostbite.ElrinorUIShared;

using global::System;
using global::Sdk.Reflection;

[TypeInfo((ushort)69, (byte)8, (ushort)16)]
[TypeInternalFlags((ushort)32)]
[NameHash(702290652u)]
[TypeGuid("ea357b6a-437e-56d5-fa17-0d46314d44d6")]
[TypeSignature(185582736u)]
[ArrayGuid("ea357b6a-437e-56d5-fa17-0d46314d44d7")]
[ArraySignature(185582736u)]
[ArrayName("HintStruct[]")]
public struct HintStruct
{
  private String _Title;
  private String _Description;

  [FieldIndex(0), FieldTypeInfo((ushort)231, 0u, null), NameHash(3454077724u)]
  public String Title { get => _Title; set => _Title = value; }
  [FieldIndex(1), FieldTypeInfo((ushort)231, 8u, null), NameHash(585677261u)]
  public String Description { get => _Description; set => _Description = value; }

  /// <summary>
  /// The explicit parameterless constructor runs on new HintStruct(), while default(HintStruct) and
  /// array elements skip it. Both paths leave the two strings null.
  /// </summary>
  public HintStruct()
  {
    _Title = null;
    _Description = null;
  }
}
