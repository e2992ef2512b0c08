/*
 * Declares a reflected tag type that adds no members of its own, so it carries the LowerAngle and
 * UpperAngle window and defaults inherited from BallRangeExcludeTag under its own type identity.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETROTouch
{
    #region -- Type --
    
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2064261388u)]
    [TypeGuid("7bf574d5-cf7b-2922-dadd-25cecc9162b6")]
    [TypeSignature(2327624423u)]
    [ArrayGuid("7bf574d5-cf7b-2922-dadd-25cecc9162b7")]
    [ArraySignature(2327624423u)]
    [ArrayName("BallOutExcludeTag[]")]
    public class BallOutExcludeTag : BallRangeExcludeTag
    {
        #region -- Properties --
        #endregion

        #region -- Methods --
        #endregion
    }
    #endregion
}
