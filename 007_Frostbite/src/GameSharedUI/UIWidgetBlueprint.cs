/*
 * Declares a widget blueprint type as a subclass of the entity ObjectBlueprint, with reflection
 * attributes but no fields or behaviour of its own.
 */
using Sdk.Reflection;

namespace Frostbite.GameSharedUI
{
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(576)]
    [NameHash(4209467416u)]
    [TypeGuid("da95a3bf-2a98-6c4b-e381-cd8b64180126")]
    [TypeSignature(2962628657u)]
    [ArrayGuid("da95a3bf-2a98-6c4b-e381-cd8b64180127")]
    [ArraySignature(2962628657u)]
    [ArrayName("UIWidgetBlueprint[]")]
    [ArrayTypeInfo(137)]
    public class UIWidgetBlueprint : Frostbite.Entity.ObjectBlueprint
    {
    }
}
