/*
 * Names three layered blend modes for the track item chooser as a 4-byte enum carrying Sdk
 * reflection metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETRO;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(640482241)]
[TypeGuid("904627e5-dbed-1bab-c157-9ba92cb6fc52")]
[TypeSignature(552913077)]
[ArrayGuid("904627e5-dbed-1bab-c157-9ba92cb6fc53")]
[ArraySignature(552913077)]
[ArrayName("TrackItemChooserLayeredBlendType[]")]
public enum TrackItemChooserLayeredBlendType
{
  /// <summary>
  /// None is 0, so an unset field of this type reads as no layered blend.
  /// </summary>
  TrackItemChooserLayeredBlendType_None,
  TrackItemChooserLayeredBlendType_Curve,
  TrackItemChooserLayeredBlendType_Diff,
}
