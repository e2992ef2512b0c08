namespace Modding.TextureQuality;

using System;
using System.IO;

/// <summary>
/// A max texture resolution limit. Zero for both dimensions is full resolution (no bias).
/// </summary>
public readonly record struct TextureResolutionLimit(ushort Width, ushort Height)
{
  public bool IsFullResolution => Width == 0 && Height == 0;

  public void Validate()
  {
    // Only a single zero dimension is rejected: zero/zero means full resolution, and any two
    // nonzero values form a real limit.
    if ((Width == 0) != (Height == 0))
    {
      throw new InvalidDataException("A texture limit needs both dimensions, or zero/zero for full resolution.");
    }
  }

  /// <summary>
  /// Pick the most-detailed mip that fits the limit. -1 means even the smallest mip is too large.
  /// </summary>
  public int SelectMip(ushort width, ushort height, byte mipCount)
  {
    if (IsFullResolution)
    {
      return 0;
    }
    for (int i = 0; i < mipCount; i++)
    {
      if (width <= Width && height <= Height)
      {
        return i;
      }
      // Each step halves and clamps at 1, so 1000x7 goes to 500x3, 250x1, then 125x1. A dimension
      // never reaches zero.
      width = (ushort)Math.Max(1, width / 2);
      height = (ushort)Math.Max(1, height / 2);
    }
    return -1;
  }
}
