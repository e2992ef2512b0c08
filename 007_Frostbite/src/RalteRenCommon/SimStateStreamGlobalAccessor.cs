/*
 * Declares a RealmObject subclass with no members, registered for reflection with its own type and
 * array identifiers and flagged IsAbstract.
 */
using Frostbite.Core;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 0, 120), NameHash(655120938u), TypeGuid("3c9c78d0-f4dc-41b5-a3c9-f2d37d7f7790"), TypeSignature(2824070918u), ArrayGuid("947dfe64-bf3e-a0f6-becd-c5e7215ae5b5"), ArrayName("SimStateStreamGlobalAccessor[]"), IsAbstract]
public class SimStateStreamGlobalAccessor : RealmObject {
    public SimStateStreamGlobalAccessor() {
    }
}
}
