/*
 * Declares the contexts a flash trigger applies to, numbered from 1 rather than 0, with
 * Sdk.Reflection identifiers.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)2529527252U)]
    [TypeGuid("4adc8e6e-65a1-1d59-d516-ce5310dfd23c")]
    [TypeSignature((uint)331547228U)]
    [ArrayGuid("4adc8e6e-65a1-1d59-d516-ce5310dfd23d")]
    [ArraySignature((uint)331547228U)]
    [ArrayName("TriggerFlashContext[]")]
    public enum TriggerFlashContext
    {
        /// <summary>
        /// No member is 0, so a zero-initialized value is unnamed, and Any (3) equals Sim (1) OR
        /// Render (2), though the type has no Flags attribute.
        /// </summary>
        TriggerFlashContext_Sim = 1,
        TriggerFlashContext_Render = 2,
        TriggerFlashContext_Any = 3,
    }

}
