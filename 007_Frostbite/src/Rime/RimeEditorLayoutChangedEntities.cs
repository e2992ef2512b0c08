/*
 * Declares a subclass of RealmObject from Frostbite.Core with no members, carrying reflection
 * identifiers, a signature and an array name as attributes.
 */
using Sdk.Reflection;
using Frostbite.Core;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 80)]
[NameHash(365041007U)]
[TypeGuid("dbec1b48-d0a8-432c-82d0-7640cd750e12")]
[TypeSignature(3132496417U)]
[ArrayGuid("c4284457-4ba2-0468-884c-8be9e9a03753")]
[IsAbstract]
[ArrayName("RimeEditorLayoutChangedEntities[]")]
public class RimeEditorLayoutChangedEntities : RealmObject
{
}
