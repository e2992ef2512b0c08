/*
 * Declares a schema type holding one member, a float list named Environment_Material, whose
 * attributes place it at field index 2 and byte offset 40 in a 48-byte record.
 */
using System;
using System.Collections.Generic;
using Frostbite.AttribulatorShared;
using Sdk.Reflection;


namespace Frostbite.RalteRenAttribulatorShared
{
  /// <summary>
  /// Type Flags: 96
  /// Size: 48
  /// Alignment: 8
  /// Type Signature: 2385249439
  /// Array Signature: 2385249439
  /// </summary>
  [TypeInfoAttribute(99, 8, 48)]
  [TypeInternalFlagsAttribute(96)]
  [NameHashAttribute(2065860347)]
  [TypeGuidAttribute("3acd4992-c353-8f65-1734-1a6e23b76eb8")]
  [TypeSignatureAttribute(2385249439)]
  [ArrayGuidAttribute("3acd4992-c353-8f65-1734-1a6e23b76eb9")]
  [ArraySignatureAttribute(2385249439)]
  [ArrayNameAttribute("AttribSchema_gp_physics_adboard[]")]
  public class AttribSchema_gp_physics_adboard : AttribSchema
  {
    /// <summary>
    /// Starts as an empty list rather than null, so elements can be added to a new instance
    /// straight away; its 8 bytes from offset 40 end at byte 48, the type's declared size.
    /// </summary>
    private List<float> _Environment_Material = new List<float>();
    /// <summary>
    /// Index: 2
    /// Offset: 40
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 762159386 Environment_Material
    /// </summary>
    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute(137, 40, null)]
    [NameHashAttribute(762159386)]
    public List<float> Environment_Material
    {
      get => _Environment_Material;
      // Stores the given reference as is, so a null or a list shared with other code replaces the
      // initial empty list.
      set => _Environment_Material = value;
    }
  }

}
