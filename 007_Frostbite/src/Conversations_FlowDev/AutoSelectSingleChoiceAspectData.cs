/*
 * Holds one authoring flag for a conversation aspect as a reflected data type. The flag is a bool
 * exposed as a property over a private backing field, and the attributes declare type and array
 * GUIDs and signatures for the reflection system.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHashAttribute(353632037)]
[Sdk.Reflection.TypeGuidAttribute("15eb6e4e-852e-0c65-d87d-29cad03218d3")]
[Sdk.Reflection.TypeSignatureAttribute(2973540089)]
[Sdk.Reflection.ArrayGuidAttribute("15eb6e4e-852e-0c65-d87d-29cad03218d4")]
[Sdk.Reflection.ArraySignatureAttribute(2973540089)]
[Sdk.Reflection.ArrayNameAttribute("AutoSelectSingleChoiceAspectData[]")]
public class AutoSelectSingleChoiceAspectData : Frostbite.Conversations_FlowDev.ConversationAspectData
{
    /// <summary>
    /// Plain pass-through with no validation. It starts false because the backing field has no
    /// initializer.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 32, null)]
    [Sdk.Reflection.NameHashAttribute(3764069652)]
    public bool AutoSelectOnSecondaryThreads { get => _AutoSelectOnSecondaryThreads; set => _AutoSelectOnSecondaryThreads = value; }

    private bool _AutoSelectOnSecondaryThreads;

    public AutoSelectSingleChoiceAspectData() { }
}
