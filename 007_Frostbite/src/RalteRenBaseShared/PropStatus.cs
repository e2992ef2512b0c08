/*
 * States a prop can be in, from Disabled through Hidden, as a reflected int enum.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(15468505)]
    [TypeGuid("b374409f-e2da-fa68-9e2c-b7bead1352d4")]
    [TypeSignature(712991417)]
    [ArrayGuid("b374409f-e2da-fa68-9e2c-b7bead1352d5")]
    [ArraySignature(712991417)]
    [ArrayName("PropStatus[]")]
    public enum PropStatus
    {
        /// <summary>
        /// Disabled is 0, so an unassigned status reads as Disabled.
        /// </summary>
        PropStatus_Disabled = 0,
        PropStatus_Inactive = 1,
        PropStatus_Normal = 2,
        PropStatus_Active = 3,
        PropStatus_Hidden = 4,
        Num_PropStatus = 5,
    }
}
