/*
 * Lists seven head and face zones, numbered 0 to 6 with no gaps and no count or invalid member, so
 * 6 is the highest valid value.
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared;

/// <summary>
/// HeadAndFaceZones[] (b02785ad-3c72-3350-9eaf-1f248fbfac1d)
/// </summary>
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2103928126u)]
[TypeGuid("b02785ad-3c72-3350-9eaf-1f248fbfac1c")]
[TypeSignature(1200852408u)]
[ArrayGuid("b02785ad-3c72-3350-9eaf-1f248fbfac1d")]
[ArraySignature(1200852408u)]
[ArrayName("HeadAndFaceZones[]")]
public enum HeadAndFaceZones
{
    /// <summary>
    /// Chin takes 0, the default of an unset field of this type.
    /// </summary>
    HeadAndFaceZones_Chin = 0,
    HeadAndFaceZones_Eyes = 1,
    HeadAndFaceZones_Ears = 2,
    HeadAndFaceZones_Forehead = 3,
    HeadAndFaceZones_Head = 4,
    HeadAndFaceZones_Mouth = 5,
    HeadAndFaceZones_Nose = 6,
}
