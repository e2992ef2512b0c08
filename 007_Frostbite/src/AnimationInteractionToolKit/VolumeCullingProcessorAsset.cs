/*
 * Stores two references to culling-table assets for a query-processor asset, one named for success
 * and one for failure. Both properties pass values straight through, and both fields start at
 * default(PointerRef).
 */
namespace Frostbite.AnimationInteractionToolKit {
  using Sdk.Ebx;
  using Sdk.Reflection;
  using System;
  /// <summary>
  /// Type: VolumeCullingProcessorAsset
  /// -------------------
  /// Size: 72 (0x48)
  /// Alignment: 8 (0x8)
  /// -------------------
  /// BaseType: QueryProcessorAsset
  /// </summary>
  [TypeInfo(99, 8, 72)]
  [TypeInternalFlags(96)]
  [NameHash(1854235397u)]
  [TypeGuid("eac6d5ed-ad4e-461b-3f58-0fab26b76bea")]
  [TypeSignature(3484351585u)]
  [ArrayGuid("eac6d5ed-ad4e-461b-3f58-0fab26b76beb")]
  [ArraySignature(3484351585u)]
  [ArrayName("VolumeCullingProcessorAsset[]")]
  public class VolumeCullingProcessorAsset : QueryProcessorAsset {
    [FieldIndex(3)]
    [FieldTypeInfo(99, 56u, typeof(CullingTableAsset))]
    [NameHash(2361473538u)]
    public PointerRef SuccessTable {
      get {
        return _SuccessTable;
      }
      set {
        _SuccessTable = value;
      }
    }
    /// <summary>
    /// This is declared with the same table type as SuccessTable, so the two can name the same
    /// table, or either can stay unset independently.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(99, 64u, typeof(CullingTableAsset))]
    [NameHash(1323854595u)]
    public PointerRef FailureTable {
      get {
        return _FailureTable;
      }
      set {
        _FailureTable = value;
      }
    }
    private PointerRef _SuccessTable;
    private PointerRef _FailureTable;
  }
}
