/*
 * Declares three editor scene-preview enums. The preview mode uses explicit non-zero values with
 * EnumInfo. Content inclusion counts up from 0. The storage location pins its values to 0 and 1.
 * Only the preview mode lacks a zero member, so only its default matches nothing.
 */
namespace Frostbite.EditorScenePreviewShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.EnumInfo("EditorScenePreviewMode", true)]
    [Sdk.Reflection.NameHashAttribute(1216265198)]
    [Sdk.Reflection.TypeGuidAttribute("8f0773ab-9d3e-fab6-3432-5d5aa2a2d6f5")]
    [Sdk.Reflection.TypeSignatureAttribute(3871716238)]
    [Sdk.Reflection.ArrayGuidAttribute("8f0773ab-9d3e-fab6-3432-5d5aa2a2d6f6")]
    [Sdk.Reflection.ArraySignatureAttribute(1823739997)]
    [Sdk.Reflection.ArrayNameAttribute("EditorScenePreviewMode[]")]
    public enum EditorScenePreviewMode
    {
        /// <summary>
        /// Neither mode is 0, so a zero-initialised EditorScenePreviewMode matches no member.
        /// PlayLevel is negative (-750635202) and DockedGameView positive (1496552685).
        /// </summary>
        EditorScenePreviewMode_PlayLevel = -750635202,
        EditorScenePreviewMode_DockedGameView = 1496552685,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1484347991)]
    [Sdk.Reflection.TypeGuidAttribute("94a3950b-479d-5788-0853-beb659638e82")]
    [Sdk.Reflection.TypeSignatureAttribute(2571091061)]
    [Sdk.Reflection.ArrayGuidAttribute("94a3950b-479d-5788-0853-beb659638e83")]
    [Sdk.Reflection.ArraySignatureAttribute(2571091061)]
    [Sdk.Reflection.ArrayNameAttribute("ScenePreviewContentInclusion[]")]
    public enum ScenePreviewContentInclusion
    {
        /// <summary>
        /// None 0, Art 1 and All 2, so None is the default and the values rise in listed order; a
        /// test of value &gt;= Art matches both Art and All.
        /// </summary>
        ScenePreviewContentInclusion_None,
        ScenePreviewContentInclusion_Art,
        ScenePreviewContentInclusion_All,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(637841468)]
    [Sdk.Reflection.TypeGuidAttribute("e3f2575e-182e-0904-5152-74d407aac459")]
    [Sdk.Reflection.TypeSignatureAttribute(677978397)]
    [Sdk.Reflection.ArrayGuidAttribute("e3f2575e-182e-0904-5152-74d407aac45a")]
    [Sdk.Reflection.ArraySignatureAttribute(677978397)]
    [Sdk.Reflection.ArrayNameAttribute("ScenePreviewStateStorage[]")]
    public enum ScenePreviewStateStorage
    {
        /// <summary>
        /// User is pinned to 0 and is therefore the default storage; Project is pinned to 1, and
        /// reordering the lines keeps both values.
        /// </summary>
        ScenePreviewStateStorage_User = 0,
        ScenePreviewStateStorage_Project = 1,
    }

}
