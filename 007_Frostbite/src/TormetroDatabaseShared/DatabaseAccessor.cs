/*
 * Declares an abstract RealmObject subclass that adds no members, so it can only be instantiated
 * through derived types.
 */
using Sdk.Reflection;
using Frostbite.Core;
namespace Frostbite.TormetroDatabaseShared;

[TypeInfo(99, 0, 40)]
[NameHash(1326607240u)]
[TypeGuid("8220b9e2-2b08-4ffb-a470-c6cc8fcc64b4")]
[TypeSignature(291981084)]
[ArrayGuid("88c8fe68-9bc8-1cd0-d516-04983202b97f")]
[ArrayName("DatabaseAccessor[]")]
[IsAbstract]
public class DatabaseAccessor : RealmObject;
