/*
 * Holds two retry values on a SystemSettings subclass: an attempt count and a wait in seconds.
 * Both are plain int properties with defaults and no validation.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Resource
{

[TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(1329092184U), TypeGuid("f02110f8-99b6-865e-bef8-039eb21b73ad"), TypeSignature(1820513154), ArrayGuid("f02110f8-99b6-865e-bef8-039eb21b73ae"), ArraySignature(1820513154), ArrayName("StreamInstallSettings[]")]
public class StreamInstallSettings : SystemSettings
{
  [FieldTypeInfo(33255, 32), FieldIndex(1), NameHash(268262411U)]
  public int RetryFastAttemptCount {
    get => this._RetryFastAttemptCount;
    set => this._RetryFastAttemptCount = value;
  }

  [FieldTypeInfo(33255, 36), FieldIndex(2), NameHash(4084478944U)]
  public int RetrySecondsWait {
    get => this._RetrySecondsWait;
    set => this._RetrySecondsWait = value;
  }

  /// <summary>
  /// Both defaults are 5, and negative values pass through the setters unchecked.
  /// </summary>
  private int _RetryFastAttemptCount = 5;

  private int _RetrySecondsWait = 5;

  public StreamInstallSettings()
  {
  }
}

}
