/*
 * Holds two switches for local reflection volumes, BoxIBLOnly and RotateBoxIBLEnable, each behind
 * a plain property.
 */
using Sdk.Reflection;

namespace Frostbite.Render {
  [TypeInfo(32837, 1, 2)]
  [TypeInternalFlags(32)]
  [NameHash(3536918741)]
  [TypeGuid("c952c75d-4609-6f6f-d2ee-9990b064ee5c")]
  [TypeSignature(1790053824)]
  [ArrayGuid("c952c75d-4609-6f6f-d2ee-9990b064ee5d")]
  [ArraySignature(1790053824)]
  [ArrayName("LRVSupportData[]")]
  public struct LRVSupportData {
    private bool _BoxIBLOnly;
    private bool _RotateBoxIBLEnable;

    [FieldIndex(0)]
    [FieldTypeInfo(33095, 0, null)]
    [NameHash(2247371129)]
    public bool BoxIBLOnly { get => _BoxIBLOnly; set => _BoxIBLOnly = value; }
    [FieldIndex(1)]
    [FieldTypeInfo(33095, 1, null)]
    [NameHash(429971729)]
    public bool RotateBoxIBLEnable { get => _RotateBoxIBLEnable; set => _RotateBoxIBLEnable = value; }

    /// <summary>
    /// Sets BoxIBLOnly to false and RotateBoxIBLEnable to true. default(LRVSupportData) skips this
    /// and leaves RotateBoxIBLEnable false, unlike an explicit new.
    /// </summary>
    public LRVSupportData() {
      _BoxIBLOnly = false;
      _RotateBoxIBLEnable = true;
    }
  }
}
