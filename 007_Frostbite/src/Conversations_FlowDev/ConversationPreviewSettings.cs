/*
 * Declares preview settings as a subtype of SpecificPreviewSettings from the shared editor scene
 * preview namespace. It adds no fields of its own.
 */
using Frostbite.EditorScenePreviewShared;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3880024851u)]
    [TypeGuid("9806117b-8feb-f19c-7244-1f653933e2c7")]
    [TypeSignature(4253457201u)]
    [ArrayGuid("9806117b-8feb-f19c-7244-1f653933e2c8")]
    [ArraySignature(4253457201u)]
    [ArrayName("ConversationPreviewSettings[]")]
    public class ConversationPreviewSettings : SpecificPreviewSettings
    {
    }
}
