/*
 * Declares EcsRealm as an empty subclass of Frostbite.Core.RealmObject. It is marked abstract only
 * through the IsAbstract attribute, since the C# declaration has no abstract modifier.
 */
namespace Frostbite.Ecs {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [ArrayName("EcsRealm[]")]
    [IsAbstract]
    [TypeInfo(99, 0, 40)]
    [NameHash(1729477435U)]
    [TypeGuid("f776f1d5-409f-8e8c-ebd6-6575f193a2ef")]
    [TypeSignature(127139739U)]
    [ArrayGuid("f776f1d5-409f-8e8c-ebd6-6575f193a2f0")]
    public class EcsRealm : Frostbite.Core.RealmObject {
    }
}
