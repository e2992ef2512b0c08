/*
 * Wraps an empty ActionCreator subclass for the execute action, so all of its behavior is
 * inherited from ActionCreator.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
#pragma warning disable CS1591
namespace Frostbite.ExpressionStateMachine
{
    public class ExecuteAction
    {
        /// <summary>
        /// OriginalName keeps the nested name in the Outer::Inner form, which ArrayName also uses
        /// before its brackets.
        /// </summary>
        [TypeGuid("20d27e27-f4fd-a9c5-a1dd-bd0948588877")]
        [NameHash(0x54F60D12)]
        [TypeSignature(0xFFFFFFFF)]
        [TypeInfo(0x63, 8, 24)]
        [ArrayGuid("20d27e27-f4fd-a9c5-a1dd-bd0948588878")]
        [ArraySignature(0xFFFFFFFF)]
        [ArrayName("ExecuteAction::ExecuteAction_Creator[]")]
        [OriginalName("ExecuteAction::ExecuteAction_Creator")]
        public class ExecuteAction_Creator : ActionCreator
        {
        }
    }
}
