/*
 * Defines three audio enums with explicit values. Each carries Sdk.Reflection metadata, and its
 * array GUID is the type GUID with the last hex digit one higher.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(33035, 4, 4)]
    [NameHash(245921565)]
    [TypeGuid("c382487a-5536-78ec-62ed-283bb4566682")]
    [TypeInternalFlags(16)]
    [TypeSignature(2332913720)]
    [ArrayGuid("c382487a-5536-78ec-62ed-283bb4566683")]
    [ArraySignature(2332913720)]
    [ArrayName("AudioGalmelinActivityState[]")]
    public enum AudioGalmelinActivityState
    {
        /// <summary>
        /// Because this state is -1, a zero-initialized or default field reads as LP_IN_ACTIVITY
        /// rather than as inactive.
        /// </summary>
        SITE_INACTIVE = -1,
        LP_IN_ACTIVITY = 0,
        LP_IN_WORLD = 1,
    }

    [TypeInfo(33035, 4, 4)]
    [NameHash(770083822)]
    [TypeGuid("bf03e389-4931-cd12-d802-9f6fb227bda4")]
    [TypeInternalFlags(16)]
    [TypeSignature(3465659262)]
    [ArrayGuid("bf03e389-4931-cd12-d802-9f6fb227bda5")]
    [ArraySignature(3465659262)]
    [ArrayName("AudioGalmelinDistricts[]")]
    public enum AudioGalmelinDistricts
    {
        INVALID = -1,
        UK = 0,
        FRANCE = 1,
        ARGENTINA = 22,
        PLAZA = 999,
    }

    [TypeInfo(33035, 4, 4)]
    [NameHash(2217508934)]
    [TypeGuid("628dec27-53d1-2537-43c6-f3c70dfca2e7")]
    [TypeInternalFlags(16)]
    [TypeSignature(1221767657)]
    [ArrayGuid("628dec27-53d1-2537-43c6-f3c70dfca2e8")]
    [ArraySignature(1221767657)]
    [ArrayName("AudioGalmelinLanguage[]")]
    public enum AudioGalmelinLanguage
    {
        /// <summary>
        /// These values 0, 1 and 22 equal UK, FRANCE and ARGENTINA in AudioGalmelinDistricts, so a
        /// plain cast pairs each language with its district; INVALID and PLAZA have no language
        /// match.
        /// </summary>
        ENG_UK = 0,
        FR_FRA = 1,
        SPA_AR = 22,
    }
}
