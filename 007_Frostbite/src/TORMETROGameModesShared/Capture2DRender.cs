/*
 * Describes a message in the MessageCenter_MessageBase hierarchy that carries a capture
 * identifier, a 64-bit buffer value and a 32-bit buffer size. Each property reads or writes its
 * backing field directly, and nothing ties the size to the buffer value.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.MessageCenterShared;


namespace Frostbite.TORMETROGameModesShared {
[TypeInfo(99, 8, 48), TypeInternalFlags(224), NameHash(1416858067U), TypeGuid("cdfdc7d5-8232-4a2f-7815-79af8142e9f4"), TypeSignature(4034470950U), ArrayGuid("cdfdc7d5-8232-4a2f-7815-79af8142e9f5"), ArraySignature(4034470950U), ArrayName("Capture2DRender[]")]
public class Capture2DRender : MessageCenter_MessageBase {
    ulong _CaptureBuffer;
    uint _CaptureId;
    uint _CaptureBufferSize;

    [FieldIndex(1), FieldTypeInfo(33351, 32, null), NameHash(325387170U)]
    public ulong CaptureBuffer {
      get {
        return _CaptureBuffer;
      }
      set {
        _CaptureBuffer = value;
      }
    }
    /// <summary>
    /// In declaration order the FieldIndex values run 1, 3, 2, so field order has to be read from
    /// the attribute rather than from where each property sits in the source.
    /// </summary>
    [FieldIndex(3), FieldTypeInfo(33287, 40, null), NameHash(3245044480U)]
    public uint CaptureId {
      get {
        return _CaptureId;
      }
      set {
        _CaptureId = value;
      }
    }
    [FieldIndex(2), FieldTypeInfo(33287, 44, null), NameHash(1888051358U)]
    public uint CaptureBufferSize {
      get {
        return _CaptureBufferSize;
      }
      set {
        _CaptureBufferSize = value;
      }
    }

}
}
