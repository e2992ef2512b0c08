/*
 * Describes a sound trait that points at a mix group. Its constructor wires in the type of
 * per-instance state the trait keeps and the functions that build and pre-update it.
 */
namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(99, 8, 112)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(946386555)]
    [Sdk.Reflection.TypeGuid("cbc3d5a5-95c8-fa34-3a62-1c639bbca454")]
    [Sdk.Reflection.TypeSignature(501997193)]
    [Sdk.Reflection.ArrayGuid("cbc3d5a5-95c8-fa34-3a62-1c639bbca455")]
    [Sdk.Reflection.ArraySignature(501997193)]
    [Sdk.Reflection.ArrayName("LegacyMixGroupPauseSoundTraitData[]")]
    public class LegacyMixGroupPauseSoundTraitData : Frostbite.AudioBase.SoundTraitData
    {
        /// <summary>
        /// Each reference is bound by GUID. StateType's GUID matches the TypeGuid of
        /// LegacyMixGroupPauseSoundTraitState, so that struct is the state this trait keeps.
        /// </summary>
        public LegacyMixGroupPauseSoundTraitData()
        {
            StateType = new Sdk.Ebx.TypeRef(new System.Guid("aafcbe59-0fc1-8d4c-4189-f700452f4cd3"));
            ConstructFunction = new Sdk.Ebx.TypeRef(new System.Guid("43577520-ca72-41d8-8cdb-0a0c52e29751"));
            AudioPreUpdateFunction = new Sdk.Ebx.TypeRef(new System.Guid("3ad0847a-7d26-4b93-9d08-bd30004cc808"));
        }

        /// <summary>
        /// Group is a pointer reference typed to MixGroup, and it stays an unset PointerRef until
        /// assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(99, 104, typeof(global::Frostbite.Audio.MixGroup))]
        [Sdk.Reflection.NameHash(596588447)]
        public Sdk.Ebx.PointerRef Group { get => _Group; set => _Group = value; }

        Sdk.Ebx.PointerRef _Group;
    }
}
