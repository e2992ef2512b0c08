/*
 * Entity settings for a math entity: a Realm, EvaluateOnEvent and SuppressInputCheck flags, and an
 * embedded MathEntityAssembly of instructions and function calls. All are plain properties with no
 * evaluation logic, and both flags start false.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(942675712u)]
    [TypeGuid("bd6c87d2-2954-dd96-b9c8-a4db10cb22c4")]
    [TypeSignature(3510056397u)]
    [ArrayGuid("bd6c87d2-2954-dd96-b9c8-a4db10cb22c5")]
    [ArraySignature(3510056397u)]
    [ArrayName("MathEntityData[]")]
    public class MathEntityData : EntityData
    {
        private Realm _Realm;
        private bool _SuppressInputCheck;
        private bool _EvaluateOnEvent;

        /// <summary>
        /// The getter returns a struct copy, so list contents can be edited through it but its list
        /// properties cannot be reassigned through it.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(69, 32u, null)]
        [NameHash(2730529778u)]
        public MathEntityAssembly Assembly { get => _Assembly; set => _Assembly = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 48u, null)]
        [NameHash(1006414986u)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 52u, null)]
        [NameHash(2206980193u)]
        public bool SuppressInputCheck { get => _SuppressInputCheck; set => _SuppressInputCheck = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 53u, null)]
        [NameHash(456467151u)]
        public bool EvaluateOnEvent { get => _EvaluateOnEvent; set => _EvaluateOnEvent = value; }

        /// <summary>
        /// Created inline so its lists are non-null; assigning another holder's Assembly here
        /// copies the struct but not its lists, so both holders then edit the same lists.
        /// </summary>
        private MathEntityAssembly _Assembly = new MathEntityAssembly();
    }
}
