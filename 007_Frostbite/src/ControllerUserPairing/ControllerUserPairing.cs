/*
 * Declares types whose engine layout is given only by attributes (size, field offsets, field
 * indices, hashes, GUIDs) and which hold no logic. ControllerUserPairingSettings has two plain
 * get/set properties over backing fields with defaults. The four message structs have no C# fields
 * and serve only as distinct types.
 */
namespace Frostbite.ControllerUserPairing {
  [Sdk.Reflection.TypeInfo(typeIndex = 99, typeFlags = 8, size = 48)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 96)]
  [Sdk.Reflection.NameHash(nameHash = 3078222393)]
  [Sdk.Reflection.TypeGuid(Guid = "ac8f4379-e867-2a6e-fb5a-0381baa6529f")]
  [Sdk.Reflection.TypeSignature(signature = 533800459)]
  [Sdk.Reflection.ArrayGuid(Guid = "ac8f4379-e867-2a6e-fb5a-0381baa652a0")]
  [Sdk.Reflection.ArraySignature(signature = 533800459)]
  [Sdk.Reflection.ArrayName(Name = "ControllerUserPairingSettings[]")]
  public class ControllerUserPairingSettings : Frostbite.Core.SystemSettings {
    /// <summary>
    /// Stored at offset 32 per the property's FieldTypeInfo; every new instance starts with
    /// "SingleFloating".
    /// </summary>
    private string _PairingManagerType = "SingleFloating";

    /// <summary>
    ///  offset: 40 (0x28), type: (33095, 40, )
    /// </summary>
    private bool _PermittedSingleJoyCon = true;

    /// <summary>
    /// Neither accessor checks the value, so any string, null included, is stored as given.
    /// </summary>
    [Sdk.Reflection.FieldIndex(index = 1)]
    [Sdk.Reflection.FieldTypeInfo(typeIndex = 231, offset = 32, type = null)]
    [Sdk.Reflection.NameHash(nameHash = 2686886805)]
    public string PairingManagerType
    {
      get
      {
        return this._PairingManagerType;
      }
      set
      {
        this._PairingManagerType = value;
      }
    }

    /// <summary>
    ///  offset: 40 (0x28), type: (33095, 40, )
    /// </summary>
    [Sdk.Reflection.FieldIndex(index = 2)]
    [Sdk.Reflection.FieldTypeInfo(typeIndex = 33095, offset = 40, type = null)]
    [Sdk.Reflection.NameHash(nameHash = 3988107260)]
    public bool PermittedSingleJoyCon
    {
      get
      {
        return this._PermittedSingleJoyCon;
      }
      set
      {
        this._PermittedSingleJoyCon = value;
      }
    }

    /// <summary>
    /// Defaults come from the field initializers alone; the empty body adds nothing.
    /// </summary>
    public ControllerUserPairingSettings() {
    }
  }

  /// <summary>
  /// UserGamerpicBufferReceivedMessage, UserConnectedMessage and UserDisconnectedMessage each
  /// declare 24 bytes, while UserSkippedLoginMessage declares 32. None declares C# fields, so the
  /// declared size has no matching member here.
  /// </summary>
  [Sdk.Reflection.TypeInfo(typeIndex = 32837, typeFlags = 8, size = 24)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 32)]
  [Sdk.Reflection.NameHash(nameHash = 2469767025)]
  [Sdk.Reflection.TypeGuid(Guid = "d1f2a753-2697-6e0f-69d9-591b7bec4b75")]
  public struct UserGamerpicBufferReceivedMessage {
    public UserGamerpicBufferReceivedMessage() {
    }
  }

  [Sdk.Reflection.TypeInfo(typeIndex = 32837, typeFlags = 8, size = 24)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 32)]
  [Sdk.Reflection.NameHash(nameHash = 509304351)]
  [Sdk.Reflection.TypeGuid(Guid = "36757738-909e-b913-711b-c20e3e270d90")]
  public struct UserConnectedMessage {
    public UserConnectedMessage() {
    }
  }

  [Sdk.Reflection.TypeInfo(typeIndex = 32837, typeFlags = 8, size = 24)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 32)]
  [Sdk.Reflection.NameHash(nameHash = 3008063759)]
  [Sdk.Reflection.TypeGuid(Guid = "a9cca51d-c53d-08be-2c5c-80b62712709c")]
  public struct UserDisconnectedMessage {
    public UserDisconnectedMessage() {
    }
  }

  [Sdk.Reflection.TypeInfo(typeIndex = 32837, typeFlags = 8, size = 32)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 32)]
  [Sdk.Reflection.NameHash(nameHash = 207904872)]
  [Sdk.Reflection.TypeGuid(Guid = "e06d9cb0-0375-1e80-c794-f8c6da6f860c")]
  public struct UserSkippedLoginMessage {
    public UserSkippedLoginMessage() {
    }
  }
}
