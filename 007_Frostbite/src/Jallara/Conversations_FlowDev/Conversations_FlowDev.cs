/*
 * Declares conversation-flow node ops, event groups, stage entities and a pair of localized-string
 * structs for the Sdk.Reflection type system. None of these types has behaviour of its own: each
 * is described by its attributes, which give a name hash, a type GUID, an array GUID and an array
 * name. Every class has an empty body with a public parameterless constructor and carries
 * IsAbstractAttribute. Several op bases, such as ConvExitOp and ConvMusicNodeOp, are each extended
 * by a Server and a Client subclass. Only the two structs at the end hold data:
 * ConvStringReference nests a ConvLocString beside Listener and Speaker pointer references, and
 * its constructor sets up all three.
 */
using System;

using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Entity;
using Frostbite.Conversations_FlowDev;

namespace Jallara.Conversations_FlowDev
{
    /// <summary>
    /// On this type and on every other type here, ArrayGuidAttribute equals TypeGuidAttribute with
    /// the last hex digit raised by one, so c519 becomes c51a. ArrayNameAttribute is the type name
    /// followed by "[]". Both are string literals, so renaming a class or changing its GUID does
    /// not update them; the matching array values have to be edited by hand.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
    [Sdk.Reflection.NameHashAttribute(3142091203u)]
    [Sdk.Reflection.TypeGuidAttribute("bd9a48d1-1639-3d8a-850c-d3ab000ec519")]
    [Sdk.Reflection.ArrayGuidAttribute("bd9a48d1-1639-3d8a-850c-d3ab000ec51a")]
    [Sdk.Reflection.ArrayNameAttribute("ConvActionOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvActionOp : ConvNodeOp { public ConvActionOp() {} }

    /// <summary>
    /// Base for ConvClientChoicesOp and ConvServerChoicesOp, which are declared further down. All
    /// three carry the same third TypeInfoAttribute argument, 128.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 128)]
    [Sdk.Reflection.NameHashAttribute(1047950640u)]
    [Sdk.Reflection.TypeGuidAttribute("fe8ac086-27c8-5d2f-caed-ae08027e7532")]
    [Sdk.Reflection.ArrayGuidAttribute("fe8ac086-27c8-5d2f-caed-ae08027e7533")]
    [Sdk.Reflection.ArrayNameAttribute("ConvChoicesOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvChoicesOp : ConvNodeOp { public ConvChoicesOp() {} }

    /// <summary>
    /// Derives from ConvEvents rather than ConvNodeOp, as ConvExitOpEvents, ConvDirectorEvents and
    /// ConvServicesEvents also do. It is a separate branch from the op types.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 248)]
    [Sdk.Reflection.NameHashAttribute(1099007710u)]
    [Sdk.Reflection.TypeGuidAttribute("9c5d587f-a6ba-91d4-4547-986137ab80e5")]
    [Sdk.Reflection.ArrayGuidAttribute("9c5d587f-a6ba-91d4-4547-986137ab80e6")]
    [Sdk.Reflection.ArrayNameAttribute("ConvChoicesOpEvents[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvChoicesOpEvents : ConvEvents { public ConvChoicesOpEvents() {} }

    /// <summary>
    /// Client branch of ConvChoicesOp. Its server counterpart is ConvServerChoicesOp further down.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 128)]
    [Sdk.Reflection.NameHashAttribute(3203396886u)]
    [Sdk.Reflection.TypeGuidAttribute("9fda8372-7511-92fb-8a3f-12639bb2f4fe")]
    [Sdk.Reflection.ArrayGuidAttribute("9fda8372-7511-92fb-8a3f-12639bb2f4ff")]
    [Sdk.Reflection.ArrayNameAttribute("ConvClientChoicesOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvClientChoicesOp : ConvChoicesOp { public ConvClientChoicesOp() {} }

    /// <summary>
    /// Extends ConvScriptletOp, which is declared later in the namespace. C# resolves base types
    /// regardless of declaration order, so the order here carries no meaning.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 200)]
    [Sdk.Reflection.NameHashAttribute(1715673342u)]
    [Sdk.Reflection.TypeGuidAttribute("85fdff71-ab55-ba92-03bc-861b342713f2")]
    [Sdk.Reflection.ArrayGuidAttribute("85fdff71-ab55-ba92-03bc-861b342713f3")]
    [Sdk.Reflection.ArrayNameAttribute("ConvClientScriptletOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvClientScriptletOp : ConvScriptletOp { public ConvClientScriptletOp() {} }

    /// <summary>
    /// Single-condition op that derives straight from ConvNodeOp. It has no inheritance link to
    /// ConvMultiConditionOpBase or ConvOncePerConditionOp.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 56)]
    [Sdk.Reflection.NameHashAttribute(2957559576u)]
    [Sdk.Reflection.TypeGuidAttribute("76668405-949c-c7a1-af5e-bcecb34ba202")]
    [Sdk.Reflection.ArrayGuidAttribute("76668405-949c-c7a1-af5e-bcecb34ba203")]
    [Sdk.Reflection.ArrayNameAttribute("ConvConditionOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvConditionOp : ConvNodeOp { public ConvConditionOp() {} }

    /// <summary>
    /// Derives directly from ConvNodeOp and has no Server or Client subclass here.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 56)]
    [Sdk.Reflection.NameHashAttribute(1659770845u)]
    [Sdk.Reflection.TypeGuidAttribute("a9c1161b-3910-e994-bd00-6695f95635d8")]
    [Sdk.Reflection.ArrayGuidAttribute("a9c1161b-3910-e994-bd00-6695f95635d9")]
    [Sdk.Reflection.ArrayNameAttribute("ConvEntryOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvEntryOp : ConvNodeOp { public ConvEntryOp() {} }

    /// <summary>
    /// Base of ConvServerExitOp and ConvClientExitOp. ConvLayerExitOp does not derive from it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
    [Sdk.Reflection.NameHashAttribute(368780563u)]
    [Sdk.Reflection.TypeGuidAttribute("e5f8f727-2997-1956-1dbe-9dc97adf8259")]
    [Sdk.Reflection.ArrayGuidAttribute("e5f8f727-2997-1956-1dbe-9dc97adf825a")]
    [Sdk.Reflection.ArrayNameAttribute("ConvExitOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvExitOp : ConvNodeOp { public ConvExitOp() {} }

    /// <summary>
    /// Server branch of ConvExitOp. Its third TypeInfoAttribute argument is 104, while the base and
    /// ConvClientExitOp both have 64.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 104)]
    [Sdk.Reflection.NameHashAttribute(3858688021u)]
    [Sdk.Reflection.TypeGuidAttribute("d28c5315-23c6-30a9-d0e2-71bc38ba8897")]
    [Sdk.Reflection.ArrayGuidAttribute("d28c5315-23c6-30a9-d0e2-71bc38ba8898")]
    [Sdk.Reflection.ArrayNameAttribute("ConvServerExitOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvServerExitOp : ConvExitOp { public ConvServerExitOp() {} }

    /// <summary>
    /// Client branch of ConvExitOp.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
    [Sdk.Reflection.NameHashAttribute(2072593399u)]
    [Sdk.Reflection.TypeGuidAttribute("0de406b1-9d07-5dbf-17e7-088c1add92ae")]
    [Sdk.Reflection.ArrayGuidAttribute("0de406b1-9d07-5dbf-17e7-088c1add92af")]
    [Sdk.Reflection.ArrayNameAttribute("ConvClientExitOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvClientExitOp : ConvExitOp { public ConvClientExitOp() {} }

    /// <summary>
    /// Event group under ConvEvents. It has no inheritance link to ConvExitOp itself.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 88)]
    [Sdk.Reflection.NameHashAttribute(3326326595u)]
    [Sdk.Reflection.TypeGuidAttribute("8c5fb2f0-025e-928b-0bc9-fba5455be1a2")]
    [Sdk.Reflection.ArrayGuidAttribute("8c5fb2f0-025e-928b-0bc9-fba5455be1a3")]
    [Sdk.Reflection.ArrayNameAttribute("ConvExitOpEvents[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvExitOpEvents : ConvEvents { public ConvExitOpEvents() {} }

    /// <summary>
    /// Direct ConvNodeOp subclass with no split into Server and Client types.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 56)]
    [Sdk.Reflection.NameHashAttribute(714773033u)]
    [Sdk.Reflection.TypeGuidAttribute("3145e15b-83cf-1a53-fa42-cbd3a805b5fe")]
    [Sdk.Reflection.ArrayGuidAttribute("3145e15b-83cf-1a53-fa42-cbd3a805b5ff")]
    [Sdk.Reflection.ArrayNameAttribute("ConvFollowerInterjectionOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvFollowerInterjectionOp : ConvNodeOp { public ConvFollowerInterjectionOp() {} }

    /// <summary>
    /// Despite its name, this derives from ConvNodeOp and not from ConvExitOp. Code that handles
    /// ConvExitOp as a base type will not see it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
    [Sdk.Reflection.NameHashAttribute(2268181507u)]
    [Sdk.Reflection.TypeGuidAttribute("8bb9fd87-967b-9ade-6c76-e0e61660019e")]
    [Sdk.Reflection.ArrayGuidAttribute("8bb9fd87-967b-9ade-6c76-e0e61660019f")]
    [Sdk.Reflection.ArrayNameAttribute("ConvLayerExitOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvLayerExitOp : ConvNodeOp { public ConvLayerExitOp() {} }

    /// <summary>
    /// The only base in this group whose name ends in Base. ConvServerMultiConditionOp and
    /// ConvClientMultiConditionOp derive from it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 56)]
    [Sdk.Reflection.NameHashAttribute(2746382102u)]
    [Sdk.Reflection.TypeGuidAttribute("042f2919-03e9-3c85-b8d2-d8fb22880bb8")]
    [Sdk.Reflection.ArrayGuidAttribute("042f2919-03e9-3c85-b8d2-d8fb22880bb9")]
    [Sdk.Reflection.ArrayNameAttribute("ConvMultiConditionOpBase[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvMultiConditionOpBase : ConvNodeOp { public ConvMultiConditionOpBase() {} }

    /// <summary>
    /// Server branch of ConvMultiConditionOpBase.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
    [Sdk.Reflection.NameHashAttribute(3545257529u)]
    [Sdk.Reflection.TypeGuidAttribute("1751d94b-1e70-cf69-7b17-49ba284e8aed")]
    [Sdk.Reflection.ArrayGuidAttribute("1751d94b-1e70-cf69-7b17-49ba284e8aee")]
    [Sdk.Reflection.ArrayNameAttribute("ConvServerMultiConditionOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvServerMultiConditionOp : ConvMultiConditionOpBase { public ConvServerMultiConditionOp() {} }

    /// <summary>
    /// Client branch of ConvMultiConditionOpBase.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 56)]
    [Sdk.Reflection.NameHashAttribute(1721243240u)]
    [Sdk.Reflection.TypeGuidAttribute("a08f8bca-16f9-fd7a-ffc7-9b4dc7d181f0")]
    [Sdk.Reflection.ArrayGuidAttribute("a08f8bca-16f9-fd7a-ffc7-9b4dc7d181f1")]
    [Sdk.Reflection.ArrayNameAttribute("ConvClientMultiConditionOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvClientMultiConditionOp : ConvMultiConditionOpBase { public ConvClientMultiConditionOp() {} }

    /// <summary>
    /// Base of ConvServerMusicNodeOp and ConvClientMusicNodeOp.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 56)]
    [Sdk.Reflection.NameHashAttribute(2738378426u)]
    [Sdk.Reflection.TypeGuidAttribute("4033d0c2-c49f-3907-882f-df0cdf14606e")]
    [Sdk.Reflection.ArrayGuidAttribute("4033d0c2-c49f-3907-882f-df0cdf14606f")]
    [Sdk.Reflection.ArrayNameAttribute("ConvMusicNodeOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvMusicNodeOp : ConvNodeOp { public ConvMusicNodeOp() {} }

    /// <summary>
    /// Server branch of ConvMusicNodeOp.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 56)]
    [Sdk.Reflection.NameHashAttribute(3407577990u)]
    [Sdk.Reflection.TypeGuidAttribute("a4c14aac-9532-15bc-c34e-d19c28b17ed1")]
    [Sdk.Reflection.ArrayGuidAttribute("a4c14aac-9532-15bc-c34e-d19c28b17ed2")]
    [Sdk.Reflection.ArrayNameAttribute("ConvServerMusicNodeOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvServerMusicNodeOp : ConvMusicNodeOp { public ConvServerMusicNodeOp() {} }

    /// <summary>
    /// Client branch of ConvMusicNodeOp.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 56)]
    [Sdk.Reflection.NameHashAttribute(3959339939u)]
    [Sdk.Reflection.TypeGuidAttribute("6166f876-d9fc-a199-a534-f4d6952c76b6")]
    [Sdk.Reflection.ArrayGuidAttribute("6166f876-d9fc-a199-a534-f4d6952c76b7")]
    [Sdk.Reflection.ArrayNameAttribute("ConvClientMusicNodeOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvClientMusicNodeOp : ConvMusicNodeOp { public ConvClientMusicNodeOp() {} }

    /// <summary>
    /// Base of ConvServerOncePerConditionOp and ConvClientOncePerConditionOp. It derives directly
    /// from ConvNodeOp, not from ConvConditionOp.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 56)]
    [Sdk.Reflection.NameHashAttribute(3427540792u)]
    [Sdk.Reflection.TypeGuidAttribute("ba7a0b86-6712-eef4-a889-91b661c8e40d")]
    [Sdk.Reflection.ArrayGuidAttribute("ba7a0b86-6712-eef4-a889-91b661c8e40e")]
    [Sdk.Reflection.ArrayNameAttribute("ConvOncePerConditionOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvOncePerConditionOp : ConvNodeOp { public ConvOncePerConditionOp() {} }

    /// <summary>
    /// Server branch of ConvOncePerConditionOp.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
    [Sdk.Reflection.NameHashAttribute(3773661866u)]
    [Sdk.Reflection.TypeGuidAttribute("6d8eda65-cd52-42c8-d2d7-0594ebd850e9")]
    [Sdk.Reflection.ArrayGuidAttribute("6d8eda65-cd52-42c8-d2d7-0594ebd850ea")]
    [Sdk.Reflection.ArrayNameAttribute("ConvServerOncePerConditionOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvServerOncePerConditionOp : ConvOncePerConditionOp { public ConvServerOncePerConditionOp() {} }

    /// <summary>
    /// Client branch of ConvOncePerConditionOp.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 56)]
    [Sdk.Reflection.NameHashAttribute(63948032u)]
    [Sdk.Reflection.TypeGuidAttribute("12455473-08d1-6224-a692-5927419c7044")]
    [Sdk.Reflection.ArrayGuidAttribute("12455473-08d1-6224-a692-5927419c7045")]
    [Sdk.Reflection.ArrayNameAttribute("ConvClientOncePerConditionOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvClientOncePerConditionOp : ConvOncePerConditionOp { public ConvClientOncePerConditionOp() {} }

    /// <summary>
    /// Despite having Event in its name, this is a ConvNodeOp subclass and not part of the
    /// ConvEvents branch.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 56)]
    [Sdk.Reflection.NameHashAttribute(3972579767u)]
    [Sdk.Reflection.TypeGuidAttribute("1c93d418-adfc-1729-b824-46a2c0926e72")]
    [Sdk.Reflection.ArrayGuidAttribute("1c93d418-adfc-1729-b824-46a2c0926e73")]
    [Sdk.Reflection.ArrayNameAttribute("ConvSchematicOutputEventOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvSchematicOutputEventOp : ConvNodeOp { public ConvSchematicOutputEventOp() {} }

    /// <summary>
    /// Base of ConvClientScriptletOp, which appears earlier in the namespace, and of
    /// ConvServerScriptletOp, which follows.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 120)]
    [Sdk.Reflection.NameHashAttribute(3444860640u)]
    [Sdk.Reflection.TypeGuidAttribute("6134074e-2e61-7bf2-ea35-e643109e843d")]
    [Sdk.Reflection.ArrayGuidAttribute("6134074e-2e61-7bf2-ea35-e643109e843e")]
    [Sdk.Reflection.ArrayNameAttribute("ConvScriptletOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvScriptletOp : ConvNodeOp { public ConvScriptletOp() {} }

    /// <summary>
    /// Server branch of ConvChoicesOp.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 128)]
    [Sdk.Reflection.NameHashAttribute(2447103160u)]
    [Sdk.Reflection.TypeGuidAttribute("5f229869-0324-9cbd-87cc-b4eef52c94a1")]
    [Sdk.Reflection.ArrayGuidAttribute("5f229869-0324-9cbd-87cc-b4eef52c94a2")]
    [Sdk.Reflection.ArrayNameAttribute("ConvServerChoicesOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvServerChoicesOp : ConvChoicesOp { public ConvServerChoicesOp() {} }

    /// <summary>
    /// Server branch of ConvScriptletOp.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 128)]
    [Sdk.Reflection.NameHashAttribute(361279922u)]
    [Sdk.Reflection.TypeGuidAttribute("0463d6db-dcde-4328-ef32-1307c473014e")]
    [Sdk.Reflection.ArrayGuidAttribute("0463d6db-dcde-4328-ef32-1307c473014f")]
    [Sdk.Reflection.ArrayNameAttribute("ConvServerScriptletOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvServerScriptletOp : ConvScriptletOp { public ConvServerScriptletOp() {} }

    /// <summary>
    /// Sibling of ConvReturnSnippetOp. Neither of the two derives from the other.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 56)]
    [Sdk.Reflection.NameHashAttribute(2987268847u)]
    [Sdk.Reflection.TypeGuidAttribute("99f773ae-eb08-ee92-6478-5ea92a2dd2cc")]
    [Sdk.Reflection.ArrayGuidAttribute("99f773ae-eb08-ee92-6478-5ea92a2dd2cd")]
    [Sdk.Reflection.ArrayNameAttribute("ConvSnippetOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvSnippetOp : ConvNodeOp { public ConvSnippetOp() {} }

    /// <summary>
    /// Derives from ConvNodeOp directly, so a check for ConvSnippetOp does not match it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 56)]
    [Sdk.Reflection.NameHashAttribute(1043949477u)]
    [Sdk.Reflection.TypeGuidAttribute("f7574556-d014-d020-9dea-36b9c4a06571")]
    [Sdk.Reflection.ArrayGuidAttribute("f7574556-d014-d020-9dea-36b9c4a06572")]
    [Sdk.Reflection.ArrayNameAttribute("ConvReturnSnippetOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvReturnSnippetOp : ConvNodeOp { public ConvReturnSnippetOp() {} }

    /// <summary>
    /// Direct ConvNodeOp subclass.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
    [Sdk.Reflection.NameHashAttribute(3462265746u)]
    [Sdk.Reflection.TypeGuidAttribute("851da348-399c-cf1a-75d3-b66507de597f")]
    [Sdk.Reflection.ArrayGuidAttribute("851da348-399c-cf1a-75d3-b66507de5980")]
    [Sdk.Reflection.ArrayNameAttribute("ConvWaitOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvWaitOp : ConvNodeOp { public ConvWaitOp() {} }

    /// <summary>
    /// Event group under ConvEvents. Its third TypeInfoAttribute argument, 688, is the largest of
    /// any type here.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 688)]
    [Sdk.Reflection.NameHashAttribute(1758505494u)]
    [Sdk.Reflection.TypeGuidAttribute("9eeb9aec-c997-6efb-1067-ba4c1f1f9930")]
    [Sdk.Reflection.ArrayGuidAttribute("9eeb9aec-c997-6efb-1067-ba4c1f1f9931")]
    [Sdk.Reflection.ArrayNameAttribute("ConvDirectorEvents[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvDirectorEvents : ConvEvents { public ConvDirectorEvents() {} }

    /// <summary>
    /// Event group under ConvEvents.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 88)]
    [Sdk.Reflection.NameHashAttribute(3484068585u)]
    [Sdk.Reflection.TypeGuidAttribute("199a6cf6-35fd-4da0-5325-48f0a2142335")]
    [Sdk.Reflection.ArrayGuidAttribute("199a6cf6-35fd-4da0-5325-48f0a2142336")]
    [Sdk.Reflection.ArrayNameAttribute("ConvServicesEvents[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvServicesEvents : ConvEvents { public ConvServicesEvents() {} }

    /// <summary>
    /// The only type here that derives from ConvState.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 56)]
    [Sdk.Reflection.NameHashAttribute(2576648861u)]
    [Sdk.Reflection.TypeGuidAttribute("3d26c757-708c-993f-2b03-1943cc6b500e")]
    [Sdk.Reflection.ArrayGuidAttribute("3d26c757-708c-993f-2b03-1943cc6b500f")]
    [Sdk.Reflection.ArrayNameAttribute("ConvSnippetStack[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvSnippetStack : ConvState { public ConvSnippetStack() {} }

    /// <summary>
    /// Stage and camera types from here down derive from the shared Entity base in the
    /// Jallara.Entity namespace. The global:: prefix keeps the name from resolving against anything
    /// called Entity in this namespace.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
    [Sdk.Reflection.NameHashAttribute(1873108454u)]
    [Sdk.Reflection.TypeGuidAttribute("7b6daa58-820f-41cb-cb76-8bad1ea7e289")]
    [Sdk.Reflection.ArrayGuidAttribute("7b6daa58-820f-41cb-cb76-8bad1ea7e28a")]
    [Sdk.Reflection.ArrayNameAttribute("ClientGlobalFallbackStageCameraEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientGlobalFallbackStageCameraEntity : global::Frostbite.Entity.Entity { public ClientGlobalFallbackStageCameraEntity() {} }

    /// <summary>
    /// Derives from ConvPerformanceProxyEntityBase rather than naming
    /// global::Frostbite.Entity.Entity directly, unlike the other stage types beside it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 160)]
    [Sdk.Reflection.NameHashAttribute(3928210820u)]
    [Sdk.Reflection.TypeGuidAttribute("719f864d-fcc4-07c4-1bb7-411226ca1df6")]
    [Sdk.Reflection.ArrayGuidAttribute("719f864d-fcc4-07c4-1bb7-411226ca1df7")]
    [Sdk.Reflection.ArrayNameAttribute("ConversationStageProxyEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConversationStageProxyEntity : ConvPerformanceProxyEntityBase { public ConversationStageProxyEntity() {} }

    /// <summary>
    /// The base is written fully qualified as global::Frostbite.Entity.Entity. It therefore names
    /// that type, whatever the Jallara.Entity import brings into scope.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 152)]
    [Sdk.Reflection.NameHashAttribute(1979291450u)]
    [Sdk.Reflection.TypeGuidAttribute("d8885202-740a-30ae-b980-bd94a35250b2")]
    [Sdk.Reflection.ArrayGuidAttribute("d8885202-740a-30ae-b980-bd94a35250b3")]
    [Sdk.Reflection.ArrayNameAttribute("ConvStageBlueprintInterfaceBridgeEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvStageBlueprintInterfaceBridgeEntity : global::Frostbite.Entity.Entity { public ConvStageBlueprintInterfaceBridgeEntity() {} }

    /// <summary>
    /// Uses the same fully qualified Entity base as the other stage types.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 168)]
    [Sdk.Reflection.NameHashAttribute(345147018u)]
    [Sdk.Reflection.TypeGuidAttribute("33994605-0af6-c75f-7d1b-70ad0cd6e500")]
    [Sdk.Reflection.ArrayGuidAttribute("33994605-0af6-c75f-7d1b-70ad0cd6e501")]
    [Sdk.Reflection.ArrayNameAttribute("ConvStageManagerEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvStageManagerEntity : global::Frostbite.Entity.Entity { public ConvStageManagerEntity() {} }

    /// <summary>
    /// Uses the same fully qualified Entity base as the other stage types.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
    [Sdk.Reflection.NameHashAttribute(848871919u)]
    [Sdk.Reflection.TypeGuidAttribute("e1024989-b7b9-43da-7cf8-71d00950a1bd")]
    [Sdk.Reflection.ArrayGuidAttribute("e1024989-b7b9-43da-7cf8-71d00950a1be")]
    [Sdk.Reflection.ArrayNameAttribute("StageEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class StageEntity : global::Frostbite.Entity.Entity { public StageEntity() {} }

    /// <summary>
    /// Derives from ConversationAspect and, like every class here, declares no members.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 24)]
    [Sdk.Reflection.NameHashAttribute(2312070911u)]
    [Sdk.Reflection.TypeGuidAttribute("49e8ca8f-958d-3137-2f2d-5e0eaf816ea8")]
    [Sdk.Reflection.ArrayGuidAttribute("49e8ca8f-958d-3137-2f2d-5e0eaf816ea9")]
    [Sdk.Reflection.ArrayNameAttribute("TestAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class TestAspect : ConversationAspect { public TestAspect() {} }

    /// <summary>
    /// One of the two structs here, and both differ from the classes in the same ways. They lack
    /// IsAbstractAttribute, they add TypeInternalFlagsAttribute(32), and their
    /// TypeSignatureAttribute and ArraySignatureAttribute carry the same value, 1129499113 in this
    /// case.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(2957563359u)]
    [Sdk.Reflection.TypeGuidAttribute("a81891fe-4c38-4e93-6cd2-460396834e11")]
    [Sdk.Reflection.TypeSignatureAttribute(1129499113u)]
    [Sdk.Reflection.ArrayGuidAttribute("a81891fe-4c38-4e93-6cd2-460396834e12")]
    [Sdk.Reflection.ArraySignatureAttribute(1129499113u)]
    [Sdk.Reflection.ArrayNameAttribute("ConvLocString[]")]
    public struct ConvLocString
    {
        /// <summary>
        /// This is the struct's only field, so it takes FieldIndex 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(4236740810u)]
        public string StringId { get { return _StringId; } set { _StringId = value; } }
        /// <summary>
        /// The property reads and writes this backing field with no checks, so null, empty and any
        /// other string are stored exactly as given.
        /// </summary>
        private string _StringId;

        /// <summary>
        /// An explicit parameterless struct constructor runs for new ConvLocString(). It does not
        /// run for default(ConvLocString) or for newly created array elements.
        /// </summary>
        public ConvLocString()
        {
            // Null is also what a default-initialized string field holds. Both ways of creating
            // the struct therefore start with StringId null.
            _StringId = null;
        }
    }

    /// <summary>
    /// Its TypeSignatureAttribute and ArraySignatureAttribute share the value 3187042253, just as
    /// ConvLocString's two signatures match each other.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(3576033712u)]
    [Sdk.Reflection.TypeGuidAttribute("d360292a-58e6-f22a-da6f-fca6b15f4a37")]
    [Sdk.Reflection.TypeSignatureAttribute(3187042253u)]
    [Sdk.Reflection.ArrayGuidAttribute("d360292a-58e6-f22a-da6f-fca6b15f4a38")]
    [Sdk.Reflection.ArraySignatureAttribute(3187042253u)]
    [Sdk.Reflection.ArrayNameAttribute("ConvStringReference[]")]
    public struct ConvStringReference
    {
        /// <summary>
        /// Declared first but given FieldIndex 2. The index attributes order the fields String (0),
        /// Speaker (1) and Listener (2), which is not the order they appear in the source. A new
        /// field needs its own FieldIndexAttribute.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 0u, typeof(global::Frostbite.WelvoRo.ConvLocalizedCharacter))]
        [Sdk.Reflection.NameHashAttribute(3015400682u)]
        public PointerRef Listener { get { return _Listener; } set { _Listener = value; } }
        /// <summary>
        /// The property passes this backing field through without checks.
        /// </summary>
        private PointerRef _Listener;

        /// <summary>
        /// The first two FieldTypeInfoAttribute arguments, 69 and 8, repeat the first two
        /// TypeInfoAttribute arguments of ConvLocString. Because the getter returns a copy of a
        /// struct, writing reference.String.StringId directly is a compile error. Read the value
        /// into a local, change it there, then assign it back.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(2225145559u)]
        public global::Jallara.Conversations_FlowDev.ConvLocString String { get { return _String; } set { _String = value; } }
        /// <summary>
        /// Holds the nested ConvLocString by value, so each ConvStringReference owns its own copy.
        /// </summary>
        private global::Jallara.Conversations_FlowDev.ConvLocString _String;

        /// <summary>
        /// Typed against global::Frostbite.WelvoRo.ConvLocalizedCharacter, like Listener. The
        /// second FieldTypeInfoAttribute argument is 16u here and 0u on Listener.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 16u, typeof(global::Frostbite.WelvoRo.ConvLocalizedCharacter))]
        [Sdk.Reflection.NameHashAttribute(1525260290u)]
        public PointerRef Speaker { get { return _Speaker; } set { _Speaker = value; } }
        /// <summary>
        /// The property passes this backing field through without checks.
        /// </summary>
        private PointerRef _Speaker;

        /// <summary>
        /// Assigns every one of the three fields, which struct constructors required under language
        /// versions before C# 11.
        /// </summary>
        public ConvStringReference()
        {
            // The value default(PointerRef) is the same one that a default-initialized
            // ConvStringReference holds in this field.
            _Listener = default(PointerRef);
            // Speaker starts out the same way as Listener.
            _Speaker = default(PointerRef);
            // Calling new runs ConvLocString's own constructor, so the nested StringId starts as
            // null.
            _String = new global::Jallara.Conversations_FlowDev.ConvLocString();
        }
    }
}
