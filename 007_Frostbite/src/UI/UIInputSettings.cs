/*
 * Holds UI input settings on top of the shared base input settings, adding one PointerRef that is
 * typed by its attribute as a UIInputActionDataAsset reference.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Concurrent;

namespace Frostbite.UI
{
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(2647653806u)]
[TypeGuid("abb833c0-30f4-38b3-0789-c1583a9ae6c3")]
[TypeSignature(427134423u)]
[ArrayGuid("abb833c0-30f4-38b3-0789-c1583a9ae6c4")]
[ArraySignature(427134423u)]
[ArrayName("UIInputSettings[]")]
public class UIInputSettings : Frostbite.InputShared.BaseInputSettings
{
    /// <summary>
    /// Backing store for UIInputActions; the property reads and writes it directly, with no check
    /// of what the reference points to.
    /// </summary>
    private PointerRef _UIInputActions;

    [FieldIndex(0)]
    [FieldTypeInfo(99, 24u, typeof(UIInputActionDataAsset))]
    [NameHash(413310862u)]
    public PointerRef UIInputActions
    {
        get => _UIInputActions;
        set => _UIInputActions = value;
    }

    public UIInputSettings()
    {
    }
}
}
