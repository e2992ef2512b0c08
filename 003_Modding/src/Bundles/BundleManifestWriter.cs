namespace Modding.Bundles;

using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Sdk;
using Sdk.Assets;
using Sdk.Bundles;
using Sdk.Compression;
using Sdk.Games;
using Sdk.IO;
using Sdk.Resources;

public static class BundleManifestWriter
{
  private const int Sha1HashSize = 20;

  /// <summary>
  /// Arrays and lists are viewed without copying; any other list is copied by ToArray.
  /// </summary>
  private static ReadOnlySpan<T> AsSpan<T>(IReadOnlyList<T> entries) => entries switch
  {
    T[] array => array,
    List<T> list => CollectionsMarshal.AsSpan(list),
    _ => entries.ToArray()
  };

  /// <summary>
  /// Writes the hash's raw bytes and advances by the fixed 20-byte size.
  /// </summary>
  private static void WriteSha1(Span<byte> buffer, ref int position, Sha1Hash hash)
  {
    MemoryMarshal.Write(buffer[position..], hash);
    position += Sha1HashSize;
  }

  private static void WriteUInt32(Span<byte> buffer, ref int position, uint value)
  {
    BinaryPrimitives.WriteUInt32LittleEndian(buffer[position..], value);
    position += 4;
  }

  /// <summary>
  /// Writes the name as ASCII plus a NUL, taking name length + 1 bytes. GetBytes throws if the
  /// buffer can't hold the name.
  /// </summary>
  private static void WriteName(Span<byte> buffer, ref int position, string name)
  {
    position += Encoding.ASCII.GetBytes(name, buffer[position..]);
    buffer[position++] = 0;
  }
}
