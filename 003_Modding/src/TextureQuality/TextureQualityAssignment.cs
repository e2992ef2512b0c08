/*
 * Immutable value that pairs a set index with a width and height.
 */
namespace Modding.TextureQuality;

public readonly record struct TextureQualityAssignment(int SetIndex, ushort Width, ushort Height);
