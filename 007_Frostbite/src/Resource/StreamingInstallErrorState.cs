/*
 * Records one streaming install failure in a struct: a retry count, a platform error code, an
 * optional description, a StreamingInstallErrorCode and a dead flag. Every member is a plain
 * get/set pair, so nothing here increments retries, sets IsDead or ties the error code to the
 * flag. Any such rules belong to the code that writes these fields.
 */
using Sdk.Reflection;

namespace Frostbite.Resource
{

[TypeInfo(69, 8, 32), TypeInternalFlags(32), NameHash(4137042644U), TypeGuid("873bc46d-7a19-c8a3-811e-d61e03cb2bb5"), TypeSignature(3586419432), ArrayGuid("873bc46d-7a19-c8a3-811e-d61e03cb2bb6"), ArraySignature(3586419432), ArrayName("StreamingInstallErrorState[]")]
public struct StreamingInstallErrorState
{
  private ulong _RetryCount;

  private ulong _PlatformErrorCode;

  private string _DebugDescription;

  private StreamingInstallErrorCode _ErrorCode;

  private bool _IsDead;

  [FieldTypeInfo(33351, 0), FieldIndex(3), NameHash(1563643294U)]
  public ulong RetryCount {
    get => this._RetryCount;
    set => this._RetryCount = value;
  }

  [FieldTypeInfo(33351, 8), FieldIndex(1), NameHash(1234325969U)]
  public ulong PlatformErrorCode {
    get => this._PlatformErrorCode;
    set => this._PlatformErrorCode = value;
  }

  [FieldTypeInfo(231, 16), FieldIndex(2), NameHash(2928551790U)]
  public string DebugDescription {
    get => this._DebugDescription;
    set => this._DebugDescription = value;
  }

  [FieldTypeInfo(33035, 24), FieldIndex(0), NameHash(538974291U)]
  public StreamingInstallErrorCode ErrorCode {
    get => this._ErrorCode;
    set => this._ErrorCode = value;
  }

  [FieldTypeInfo(33095, 28), FieldIndex(4), NameHash(674382U)]
  public bool IsDead {
    get => this._IsDead;
    set => this._IsDead = value;
  }

  /// <summary>
  /// The explicit assignments match the zero state a default struct would have only if
  /// STREAMING_INSTALL_ERROR_NONE is zero, so default and constructed values may differ in
  /// ErrorCode.
  /// </summary>
  public StreamingInstallErrorState()
  {
    this._RetryCount = 0;
    this._PlatformErrorCode = 0;
    // DebugDescription starts null rather than empty, so readers must check for null before using
    // it.
    this._DebugDescription = null;
    this._IsDead = false;
    this._ErrorCode = StreamingInstallErrorCode.STREAMING_INSTALL_ERROR_NONE;
  }
}

}
