/*
 * Wraps an empty ActionCreator subclass for the include action, so all of its behavior is
 * inherited from ActionCreator.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
#pragma warning disable CS1591
namespace Frostbite.ExpressionStateMachine
{
    public class IncludeAction
    {
        /// <summary>
        /// OriginalName keeps the nested name in the Outer::Inner form, which ArrayName also uses
        /// before its brackets.
        /// </summary>
        [TypeGuid("f614e3fe-ea1a-c676-122e-e4593c58771f")]
        [NameHash(0xF2238017)]
        [TypeSignature(0xFFFFFFFF)]
        [TypeInfo(0x63, 8, 24)]
        [ArrayGuid("f614e3fe-ea1a-c676-122e-e4593c587720")]
        [ArraySignature(0xFFFFFFFF)]
        [ArrayName("IncludeAction::IncludeAction_Creator[]")]
        [OriginalName("IncludeAction::IncludeAction_Creator")]
        public class IncludeAction_Creator : ActionCreator
        {
        }
    }
}
