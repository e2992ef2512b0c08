/*
 * Extends EcsBaseData with a single command binding, Advance, which starts as its own
 * CommandBindingWrapper instance and is replaced whole by the setter. Its NameHash and
 * FieldTypeInfo type code equal those of Advance in EcsSellscreenData.
 */
namespace Frostbite.AlveVan;

using Frostbite.FIFAGameModesShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(64)]
[NameHash(300019804U)]
[TypeGuid("7477e4a5-461b-4978-add2-72ca14ea2a80")]
[TypeSignature(583718682U)]
[ArrayGuid("7477e4a5-461b-4978-add2-72ca14ea2a81")]
[ArraySignature(583718682U)]
[ArrayName("EcsTutorialData[]")]
public class EcsTutorialData : EcsBaseData
{
    [FieldIndex(1)]
    [FieldTypeInfo(69, 32U, null)]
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

    private CommandBindingWrapper _Advance = new CommandBindingWrapper();
}
