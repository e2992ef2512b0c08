/*
 * Names the UCC zoom levels as a 4-byte enum with Sdk reflection metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETRO;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(1891021902)]
[TypeGuid("6bb8d040-2df9-6080-89ed-d71d7ceb6e62")]
[TypeSignature(1934866280)]
[ArrayGuid("6bb8d040-2df9-6080-89ed-d71d7ceb6e63")]
[ArraySignature(1934866280)]
[ArrayName("UCCZoomLevel[]")]
public enum UCCZoomLevel
{
  /// <summary>
  /// AUTO is 0 and the default; CLOSE, MEDIUM and FAR follow as 1 to 3.
  /// </summary>
  UCCZoomLevel_ZOOM_AUTO,
  UCCZoomLevel_ZOOM_CLOSE,
  UCCZoomLevel_ZOOM_MEDIUM,
  UCCZoomLevel_ZOOM_FAR,
}
