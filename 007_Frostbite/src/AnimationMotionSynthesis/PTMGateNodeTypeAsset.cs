using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.AnimationMotionSynthesis {
    /// <summary>
    /// Hash: b8d52745
    /// </summary>
    [TypeInfo(Flags: 96, Id=99, Align=8, Size=40, Static=false, Abstract=false), NameHash(3481965449), TypeGuid("b8d52745-9ec9-cf58-9c6b-758c8dcc2b19"), TypeSignature(154659210u), ArrayGuid("b8d52745-9ec9-cf58-9c6b-758c8dcc2b1a"), ArraySignature(154659210u), ArrayName("PTMGateNodeTypeAsset[]")]
    public class PTMGateNodeTypeAsset : Frostbite.AnimationStateflow.GateNodeTypeAsset {
    }
}
