/*
 * Defines a reflected enum of tactical role values numbered 0 through 16, followed by a trailing
 * count entry. Sdk.Reflection metadata is attached for both the type and its array form.
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(1603454245u)]
    [TypeGuid("606ba77d-1d0d-0c08-ee62-998e239f3a27")]
    [TypeSignature(359338618u)]
    [ArrayGuid("606ba77d-1d0d-0c08-ee62-998e239f3a28")]
    [ArraySignature(359338618u)]
    [ArrayName("BlueLockTacticalRoleType[]")]
    public enum BlueLockTacticalRoleType
    {
        /// <summary>
        /// Zero is the default value, so an uninitialized field of this type reads as
        /// RoleType_Default.
        /// </summary>
        RoleType_Default = 0,
        RoleType_FB_AttackingWingBack = 1,
        RoleType_FB_WingBack = 2,
        RoleType_FB_DefensiveFullBack = 3,
        RoleType_FB_FalseBack = 4,
        RoleType_CB_BuildUp = 5,
        RoleType_CB_BoxCrasher = 6,
        RoleType_CDM_BoxCrasher = 7,
        RoleType_CDM_DropDown = 8,
        RoleType_CM_Defensive = 9,
        RoleType_CM_Attacking = 10,
        RoleType_CAM_ShadowStriker = 11,
        RoleType_WM_Defensive = 12,
        RoleType_WM_Attacking = 13,
        RoleType_WM_InsideForward = 14,
        RoleType_ST_False9 = 15,
        RoleType_ST_Poacher = 16,
        /// <summary>
        /// RoleType_Count is 17, one past the last role at 16, so it works as a table size or loop
        /// bound.
        /// </summary>
        RoleType_Count = 17
    }
}
