/*
 * Declares a subclass of ViewSlotObserverEntity from Frostbite.ViewPresenter that adds no members,
 * relying on the base plus reflection attributes.
 */
using Sdk.Reflection;
using Frostbite.ViewPresenter;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 88)]
[NameHash(929660810U)]
[TypeGuid("9b40f49a-f355-a1ac-05fc-bc4debd68bb0")]
[ArrayGuid("9b40f49a-f355-a1ac-05fc-bc4debd68bb1")]
[IsAbstract]
[ArrayName("RimeViewSlotObserverEntity[]")]
public class RimeViewSlotObserverEntity : ViewSlotObserverEntity
{
}
