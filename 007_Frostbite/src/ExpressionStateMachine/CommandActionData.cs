/*
 * Command action data whose constructor points the inherited Begin, Update and End delegate refs
 * at a single delegate type. Each ref is a TypeRef built from the GUID that
 * ESMCommandActionData_RunCommands declares as its TypeGuidAttribute.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using System;
using System.Runtime.InteropServices;
namespace Frostbite.ExpressionStateMachine
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((uint)396714931)]
    [Sdk.Reflection.TypeGuidAttribute("41df0a93-bc2c-f27e-1297-45ce514a4ab2")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)987106586)]
    [Sdk.Reflection.ArrayGuidAttribute("41df0a93-bc2c-f27e-1297-45ce514a4ab3")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)987106586)]
    [Sdk.Reflection.ArrayNameAttribute("CommandActionData[]")]
    public class CommandActionData : Frostbite.ExpressionStateMachine.ActionData
    {
        public CommandActionData()
        {
            // Each of the three gets its own DelegateTypeInfoRef built the same way, so changing
            // one afterwards leaves the other two on the run-commands delegate.
            Begin = new Frostbite.Reflection.DelegateTypeInfoRef
            {
                TypeInfo = new Sdk.Ebx.TypeRef(new System.Guid("3a467886-0d2e-756c-1663-683f33ce8c4c")),
            };
            Update = new Frostbite.Reflection.DelegateTypeInfoRef
            {
                TypeInfo = new Sdk.Ebx.TypeRef(new System.Guid("3a467886-0d2e-756c-1663-683f33ce8c4c")),
            };
            End = new Frostbite.Reflection.DelegateTypeInfoRef
            {
                TypeInfo = new Sdk.Ebx.TypeRef(new System.Guid("3a467886-0d2e-756c-1663-683f33ce8c4c")),
            };
        }
    }
}
