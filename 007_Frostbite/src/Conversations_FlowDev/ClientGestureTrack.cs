namespace Frostbite.Conversations_FlowDev {
    using Sdk.Reflection;

    /// <summary>
    /// This derives from GameStateTrack; being abstract with no fields, it is identified only by
    /// its hashes.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)168)]
    [TypeGuidAttribute("62cf2001-81fa-5c66-c932-2b0db563fc1f")]
    [NameHashAttribute(4007925625U)]
    [ArrayGuidAttribute("62cf2001-81fa-5c66-c932-2b0db563fc20")]
    [ArrayNameAttribute("ClientGestureTrack[]")]
    [IsAbstract]
    public class ClientGestureTrack : GameStateTrack {
    }
}
