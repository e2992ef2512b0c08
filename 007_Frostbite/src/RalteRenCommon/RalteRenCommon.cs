/*This file has been generated automatically.  Do no change!*/
#pragma warning disable 109

namespace Frostbite.RalteRenCommon
{
    /// <summary>
    /// Two abstract entity types derived from Entity declare no fields of their own and exist only
    /// as reflected type entries. Unlike the data classes elsewhere, they carry IsAbstract and no
    /// TypeInternalFlags, TypeSignature or ArraySignature.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)56), Sdk.Reflection.NameHash(2752415902u), Sdk.Reflection.TypeGuid("c889eb9f-cd87-7870-f996-5609d21e4345"), Sdk.Reflection.ArrayGuid("c889eb9f-cd87-7870-f996-5609d21e4346"), Sdk.Reflection.ArrayName("AnimationDataInterfaceEntity[]"), Sdk.Reflection.IsAbstract]
    public class AnimationDataInterfaceEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Same attribute pattern as the type above, differing only in its third TypeInfo value, hashes
    /// and GUIDs.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)128), Sdk.Reflection.NameHash(2234314154u), Sdk.Reflection.TypeGuid("5cf39b85-3bb7-df5e-bf57-b77baa6e5794"), Sdk.Reflection.ArrayGuid("5cf39b85-3bb7-df5e-bf57-b77baa6e5795"), Sdk.Reflection.ArrayName("NisTimelineManagerEntity[]"), Sdk.Reflection.IsAbstract]
    public class NisTimelineManagerEntity : Frostbite.Entity.Entity
    {
    }
}
#pragma warning restore 109
