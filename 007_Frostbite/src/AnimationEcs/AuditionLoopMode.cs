/*
 * Declares three int-backed enumerations, each tagged with Sdk reflection attributes that give a
 * name hash, GUID and signature for the type and for its array form. Every enum here starts at 0
 * and steps by one.
 */
using Sdk;
using Sdk.Reflection;

#region Auto-generated
namespace Frostbite.AnimationEcs
{
    #region Enumerations

    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0x61957B77 )]
    [TypeGuidAttribute( "713107a3-dbfa-c45c-9d81-4bac80d0166f" )]
    [TypeSignatureAttribute( 0xDA5B9339 )]
    [ArrayGuidAttribute( "713107a3-dbfa-c45c-9d81-4bac80d01670" )]
    [ArraySignatureAttribute( 0xDA5B9339 )]
    [ArrayNameAttribute( "AuditionLoopMode[]" )]
    public enum AuditionLoopMode : int
    {
        /// <summary>
        /// As the zero value, PlayOnce is what an unset field of this type holds.
        /// </summary>
        PlayOnce = 0x00000000,
        Loop = 0x00000001,
        LoopAndReset = 0x00000002,
    }



    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0xD3C51B4C )]
    [TypeGuidAttribute( "ded6de8b-5119-cb0c-74c2-132d4a3e2880" )]
    [TypeSignatureAttribute( 0xFE4E12AC )]
    [ArrayGuidAttribute( "ded6de8b-5119-cb0c-74c2-132d4a3e2881" )]
    [ArraySignatureAttribute( 0xFE4E12AC )]
    [ArrayNameAttribute( "AuditionRequestEndStatus[]" )]
    public enum AuditionRequestEndStatus : int
    {
        /// <summary>
        /// Completed is 0, so a zero-initialised status reads as Completed; only Cancelled (1)
        /// differs from the default.
        /// </summary>
        Completed = 0x00000000,
        Cancelled = 0x00000001,
    }



    [TypeInfo( 0x810B, 4, 4 )]
    [TypeInternalFlags( 0x0010 )]
    [NameHashAttribute( 0x8330D2AE )]
    [TypeGuidAttribute( "211c23c9-c17c-1e9f-eac8-13da5da198af" )]
    [TypeSignatureAttribute( 0x968E3F2F )]
    [ArrayGuidAttribute( "211c23c9-c17c-1e9f-eac8-13da5da198b0" )]
    [ArraySignatureAttribute( 0x968E3F2F )]
    [ArrayNameAttribute( "AuditionResimMode[]" )]
    public enum AuditionResimMode : int
    {
        /// <summary>
        /// ResimOnPlayDisabled is 0, so a field stays disabled unless it is set to 1.
        /// </summary>
        ResimOnPlayDisabled = 0x00000000,
        ResimOnPlayEnabled = 0x00000001,
    }

    #endregion
} 
#endregion
