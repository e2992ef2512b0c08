/*
 * Configures a data cache location and size limits on a DataContainer subclass, unlike the
 * SystemSettings classes beside it. Two string properties name the directory parts, and two uint
 * properties hold a journal size in kilobytes and a total size in megabytes.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Resource
{

[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(2998005502U), TypeGuid("7036c179-011a-3b6f-4e26-f71616295cad"), TypeSignature(608866835), ArrayGuid("7036c179-011a-3b6f-4e26-f71616295cae"), ArraySignature(608866835), ArrayName("StreamingDataCacheSettings[]")]
public class StreamingDataCacheSettings : DataContainer
{
  [FieldTypeInfo(231, 24), FieldIndex(0), NameHash(2730333422U)]
  public string BasePath {
    get => this._BasePath;
    set => this._BasePath = value;
  }

  [FieldTypeInfo(231, 32), FieldIndex(1), NameHash(191094014U)]
  public string SubDirectory {
    get => this._SubDirectory;
    set => this._SubDirectory = value;
  }

  [FieldTypeInfo(33287, 40), FieldIndex(3), NameHash(337486124U)]
  public uint JournalSizeUntilSnapshotKb {
    get => this._JournalSizeUntilSnapshotKb;
    set => this._JournalSizeUntilSnapshotKb = value;
  }

  [FieldTypeInfo(33287, 44), FieldIndex(2), NameHash(3614785769U)]
  public uint MaxSizeMb {
    get => this._MaxSizeMb;
    set => this._MaxSizeMb = value;
  }

  /// <summary>
  /// Has no initializer, so BasePath is null until a caller assigns it, and readers must handle
  /// that null.
  /// </summary>
  private string _BasePath;

  /// <summary>
  /// Starts as a fixed name, so only BasePath has to be supplied for a complete location.
  /// </summary>
  private string _SubDirectory = "fbdatacache";

  /// <summary>
  /// The kilobyte and megabyte fields use different units, so comparing them needs a conversion,
  /// for example 128 MB equals 131072 KB.
  /// </summary>
  private uint _JournalSizeUntilSnapshotKb = 256;

  private uint _MaxSizeMb = 128;

  public StreamingDataCacheSettings()
  {
  }
}

}
