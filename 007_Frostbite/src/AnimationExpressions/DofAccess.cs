/*
 * Declares one int-backed enum whose zero default is None.
 */
using Sdk;
using Sdk.Reflection;

#region Auto-generated
namespace Frostbite.AnimationExpressions
{
    #region Enumerations

    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0xE2869E84 )]
    [TypeGuidAttribute( "39ab0a1b-dafa-c7a7-da4d-7d2cb7f74a08" )]
    [TypeSignatureAttribute( 0xB57876E0 )]
    [ArrayGuidAttribute( "39ab0a1b-dafa-c7a7-da4d-7d2cb7f74a09" )]
    [ArraySignatureAttribute( 0xB57876E0 )]
    [ArrayNameAttribute( "DofAccess[]" )]
    public enum DofAccess : int
    {
        DofAccess_None = 0x00000000,
        DofAccess_Read = 0x00000001,
        /// <summary>
        /// Read and Write are 1 and 2, yet no entry holds 3 and no Flags attribute is set, so read
        /// and write together has no named value.
        /// </summary>
        DofAccess_Write = 0x00000002,
    }

    #endregion
} 
#endregion
