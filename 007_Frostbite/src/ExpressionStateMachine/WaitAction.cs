/*
 * Wraps an empty ActionCreator subclass for the wait action, so all of its behavior is inherited
 * from ActionCreator.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
#pragma warning disable CS1591
namespace Frostbite.ExpressionStateMachine
{
    public class WaitAction
    {
        /// <summary>
        /// OriginalName keeps the nested name in Outer::Inner form, which ArrayName also uses
        /// before its brackets.
        /// </summary>
        [TypeGuid("4043b8bb-ea3f-b794-77b2-f0c2bbc908e2")]
        [NameHash(0x402F3901)]
        [TypeSignature(0xFFFFFFFF)]
        [TypeInfo(0x63, 8, 24)]
        [ArrayGuid("4043b8bb-ea3f-b794-77b2-f0c2bbc908e3")]
        [ArraySignature(0xFFFFFFFF)]
        [ArrayName("WaitAction::WaitAction_Creator[]")]
        [OriginalName("WaitAction::WaitAction_Creator")]
        public class WaitAction_Creator : ActionCreator
        {
        }
    }
}
