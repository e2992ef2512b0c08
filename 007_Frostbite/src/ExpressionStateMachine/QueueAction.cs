/*
 * Wraps an empty ActionCreator subclass for the queue action, so all of its behavior is inherited
 * from ActionCreator.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
#pragma warning disable CS1591
namespace Frostbite.ExpressionStateMachine
{
    public class QueueAction
    {
        /// <summary>
        /// OriginalName keeps the nested name in the Outer::Inner form, which ArrayName also uses
        /// before its brackets.
        /// </summary>
        [TypeGuid("3f8cbfa4-76eb-1ab8-3eeb-30395de77150")]
        [NameHash(0xE780F2C7)]
        [TypeSignature(0xFFFFFFFF)]
        [TypeInfo(0x63, 8, 24)]
        [ArrayGuid("3f8cbfa4-76eb-1ab8-3eeb-30395de77151")]
        [ArraySignature(0xFFFFFFFF)]
        [ArrayName("QueueAction::QueueAction_Creator[]")]
        [OriginalName("QueueAction::QueueAction_Creator")]
        public class QueueAction_Creator : ActionCreator
        {
        }
    }
}
