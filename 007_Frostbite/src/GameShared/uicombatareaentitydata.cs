/*
 * Holds one PointerRef whose attribute names UICombatAreaAsset as its target. Unlike the other
 * records here it derives from GameObjectData rather than EntityData. The setter stores any
 * PointerRef without checking what it refers to.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    #pragma warning disable 108, 114

    [ArrayGuid("558e87bb-aa0c-d7ce-be30-3bb8358c6910")]
    [ArraySignature(3781456896)]
    [ArrayName("UICombatAreaEntityData[]")]
    [ArrayTypeInfo(137)]
    [TypeGuid("558e87bb-aa0c-d7ce-be30-3bb8358c690f")]
    [TypeInternalFlags(576)]
    [NameHash(1861978485)]
    [TypeSignature(3781456896)]
    [TypeInfo(99, 8, 40)]
    public class UICombatAreaEntityData: GameObjectData
    {
        private PointerRef _Asset;

        [NameHash(1826907089)]
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(UICombatAreaAsset))]
        public PointerRef Asset
        {
            get => _Asset;
            set => _Asset = value;
        }
    }
}
