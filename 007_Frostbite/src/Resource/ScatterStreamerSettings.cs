/*
 * Holds two unsigned tuning values for scatter streaming on a SystemSettings subclass, each read
 * and written directly through its property.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Resource
{

[TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(3657514674U), TypeGuid("152bc8fb-6c9d-f0c0-0425-e40d55d8b963"), TypeSignature(2248846775), ArrayGuid("152bc8fb-6c9d-f0c0-0425-e40d55d8b964"), ArraySignature(2248846775), ArrayName("ScatterStreamerSettings[]")]
public class ScatterStreamerSettings : SystemSettings
{
  [FieldTypeInfo(33287, 32), FieldIndex(1), NameHash(1331807605U)]
  public uint MaxReadThroughStreamGapSizeKb {
    get => this._MaxReadThroughStreamGapSizeKb;
    set => this._MaxReadThroughStreamGapSizeKb = value;
  }

  [FieldTypeInfo(33287, 36), FieldIndex(2), NameHash(2771336047U)]
  public uint ReadBatchSize {
    get => this._ReadBatchSize;
    set => this._ReadBatchSize = value;
  }

  /// <summary>
  /// Defaults to 32, and since the field is uint a setter can never store a negative value.
  /// </summary>
  private uint _MaxReadThroughStreamGapSizeKb = 32;

  /// <summary>
  /// Starts at 1, and zero is not rejected by the setter.
  /// </summary>
  private uint _ReadBatchSize = 1;

  public ScatterStreamerSettings()
  {
  }
}

}
