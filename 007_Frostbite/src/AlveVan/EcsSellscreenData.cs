/*
 * Extends EcsBaseData with two flags and two command bindings, all plain properties over private
 * fields with no logic of their own. The defaults make AllowBackOnFirstStep true and give each
 * binding its own fresh CommandBindingWrapper, so a new instance exposes no null binding until a
 * setter assigns one.
 */
namespace Frostbite.AlveVan;

using Frostbite.FIFAGameModesShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 104)]
[TypeInternalFlags(64)]
[NameHash(4256233685U)]
[TypeGuid("0e3dc51c-0f5e-42a7-98f7-7df243651a52")]
[TypeSignature(2938099260U)]
[ArrayGuid("0e3dc51c-0f5e-42a7-98f7-7df243651a53")]
[ArraySignature(2938099260U)]
[ArrayName("EcsSellscreenData[]")]
public class EcsSellscreenData : EcsBaseData
{
    [FieldIndex(1)]
    [FieldTypeInfo(33095, 32U, null)]
    [NameHash(1657943769U)]
    public bool ManuallyTriggered
    {
        get
        {
            return this._ManuallyTriggered;
        }
        set
        {
            this._ManuallyTriggered = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33095, 33U, null)]
    [NameHash(393108796U)]
    public bool AllowBackOnFirstStep
    {
        get
        {
            return this._AllowBackOnFirstStep;
        }
        set
        {
            this._AllowBackOnFirstStep = value;
        }
    }

    /// <summary>
    /// Advance is declared before Back but has FieldIndex 4 against Back's 3, so source order and
    /// field index differ. Its NameHash matches the Advance property in EcsTutorialData.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(69, 40U, null)]
    [NameHash(2409186734U)]
    public CommandBindingWrapper Advance
    {
        get
        {
            return this._Advance;
        }
        set
        {
            this._Advance = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(69, 72U, null)]
    [NameHash(1794799350U)]
    public CommandBindingWrapper Back
    {
        get
        {
            return this._Back;
        }
        set
        {
            this._Back = value;
        }
    }

    private bool _ManuallyTriggered;

    private bool _AllowBackOnFirstStep = true;

    private CommandBindingWrapper _Advance = new CommandBindingWrapper();

    private CommandBindingWrapper _Back = new CommandBindingWrapper();
}
