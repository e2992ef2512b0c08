/*
 * Declares reflection metadata for runtime types as abstract C# classes, each carrying attributes
 * that give a name hash, a type GUID, and an array GUID and array name for arrays of that type.
 * Four I-prefixed classes implement IEbxInstance by keeping an EbxInstanceId in a protected field
 * behind a hidden, transient InstanceId property. Three other classes inherit that storage from
 * them without adding anything. The remaining classes derive from Entity or RealmObject and
 * declare no members, so the attributes are all they contribute.
 */
namespace Frostbite.SportsATGCoreRuntime;

/// <summary>
/// Each array GUID here is its type GUID with the final hex value raised by one, for example
/// ...76f2 to ...76f3 here, and ...d08f to ...d090 for ICraniumCompressionService, where the carry
/// reaches the next digit. Keep each pair in step when editing either one.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
[global::Sdk.Reflection.NameHashAttribute(2309674444u)]
[global::Sdk.Reflection.TypeGuidAttribute("1b2b4793-ec3a-2b1c-a3f7-128e8b2776f2")]
[global::Sdk.Reflection.ArrayGuidAttribute("1b2b4793-ec3a-2b1c-a3f7-128e8b2776f3")]
[global::Sdk.Reflection.ArrayNameAttribute("IAtgTelemetryBroadcaster[]")]
[global::Sdk.Reflection.IsAbstractAttribute]
public class IAtgTelemetryBroadcaster : global::Sdk.Ebx.IEbxInstance
{
    /// <summary>
    /// Protected so that subclasses such as AtgTelemetryBroadcaster share this storage. It holds
    /// the default EbxInstanceId until the setter runs.
    /// </summary>
    protected global::Sdk.Ebx.EbxInstanceId __InstanceId;

    /// <summary>
    /// Field index -1 keeps this identity property outside the 0-based data field slots used
    /// elsewhere in this document. It is also marked transient and hidden.
    /// </summary>
    [global::Sdk.Reflection.IsTransientAttribute]
    [global::Sdk.Reflection.IsHiddenAttribute]
    [global::Sdk.Reflection.FieldIndexAttribute(-1)]
    public global::Sdk.Ebx.EbxInstanceId InstanceId {
        get {
            return this.__InstanceId;
        }
        set {
            // No validation takes place, so any id, including the default one, is stored as given.
            this.__InstanceId = value;
        }
    }
}

/// <summary>
/// Declares nothing of its own, so its InstanceId is the one inherited from
/// IAtgTelemetryBroadcaster. Any change to the base field or property carries through to this type.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)56)]
[global::Sdk.Reflection.NameHashAttribute(3162712863u)]
[global::Sdk.Reflection.TypeGuidAttribute("1915d406-2e7c-61a3-8d64-48d1e0bc8322")]
[global::Sdk.Reflection.ArrayGuidAttribute("1915d406-2e7c-61a3-8d64-48d1e0bc8323")]
[global::Sdk.Reflection.ArrayNameAttribute("AtgTelemetryBroadcaster[]")]
[global::Sdk.Reflection.IsAbstractAttribute]
public class AtgTelemetryBroadcaster : global::Frostbite.SportsATGCoreRuntime.IAtgTelemetryBroadcaster
{
}
/// <summary>
/// Like the other Entity subclasses in this file, it has no fields or behaviour. Its identity comes
/// only from the name hash and GUIDs in its attributes.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)112)]
[global::Sdk.Reflection.NameHashAttribute(148778533u)]
[global::Sdk.Reflection.TypeGuidAttribute("b9ed632c-5901-73a1-d167-8464878769b8")]
[global::Sdk.Reflection.ArrayGuidAttribute("b9ed632c-5901-73a1-d167-8464878769b9")]
[global::Sdk.Reflection.ArrayNameAttribute("AtgTextureResourceToAssetEntity[]")]
[global::Sdk.Reflection.IsAbstractAttribute]
public class AtgTextureResourceToAssetEntity : global::Frostbite.Entity.Entity
{
}
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)160)]
[global::Sdk.Reflection.NameHashAttribute(609488644u)]
[global::Sdk.Reflection.TypeGuidAttribute("520907e7-8e5c-fe2a-3d20-ff7991ac7430")]
[global::Sdk.Reflection.ArrayGuidAttribute("520907e7-8e5c-fe2a-3d20-ff7991ac7431")]
[global::Sdk.Reflection.ArrayNameAttribute("AtgTextureToPrimingDecalEntity[]")]
[global::Sdk.Reflection.IsAbstractAttribute]
public class AtgTextureToPrimingDecalEntity : global::Frostbite.Entity.Entity
{
}
/// <summary>
/// Derives from RealmObject rather than IEbxInstance, so it gets no InstanceId from this file.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)160)]
[global::Sdk.Reflection.NameHashAttribute(645209809u)]
[global::Sdk.Reflection.TypeGuidAttribute("71448cae-50d4-9d14-50de-6d19c8ef8f29")]
[global::Sdk.Reflection.ArrayGuidAttribute("71448cae-50d4-9d14-50de-6d19c8ef8f2a")]
[global::Sdk.Reflection.ArrayNameAttribute("AtgRealmUpdateObject[]")]
[global::Sdk.Reflection.IsAbstractAttribute]
public class AtgRealmUpdateObject : global::Frostbite.Core.RealmObject
{
}
/// <summary>
/// Repeats the InstanceId pattern of IAtgTelemetryBroadcaster rather than sharing it. An edit to
/// one of the four copies must be made in all of them.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
[global::Sdk.Reflection.NameHashAttribute(1981565786u)]
[global::Sdk.Reflection.TypeGuidAttribute("37fd53fa-02e5-7b02-0e37-2ae96786d08f")]
[global::Sdk.Reflection.ArrayGuidAttribute("37fd53fa-02e5-7b02-0e37-2ae96786d090")]
[global::Sdk.Reflection.ArrayNameAttribute("ICraniumCompressionService[]")]
[global::Sdk.Reflection.IsAbstractAttribute]
public class ICraniumCompressionService : global::Sdk.Ebx.IEbxInstance
{
    protected global::Sdk.Ebx.EbxInstanceId __InstanceId;

    [global::Sdk.Reflection.IsTransientAttribute]
    [global::Sdk.Reflection.IsHiddenAttribute]
    [global::Sdk.Reflection.FieldIndexAttribute(-1)]
    public global::Sdk.Ebx.EbxInstanceId InstanceId {
        get {
            return this.__InstanceId;
        }
        set {
            this.__InstanceId = value;
        }
    }
}

/// <summary>
/// Inherits InstanceId from ICraniumCompressionService and adds nothing.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
[global::Sdk.Reflection.NameHashAttribute(778916275u)]
[global::Sdk.Reflection.TypeGuidAttribute("372a844f-8f06-be37-5ed0-a9299a9ce3b8")]
[global::Sdk.Reflection.ArrayGuidAttribute("372a844f-8f06-be37-5ed0-a9299a9ce3b9")]
[global::Sdk.Reflection.ArrayNameAttribute("CraniumZStandardCompressionService[]")]
[global::Sdk.Reflection.IsAbstractAttribute]
public class CraniumZStandardCompressionService : global::Frostbite.SportsATGCoreRuntime.ICraniumCompressionService
{
}
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
[global::Sdk.Reflection.NameHashAttribute(1621484133u)]
[global::Sdk.Reflection.TypeGuidAttribute("009f66b9-e9a4-f4f3-cf19-3449253c8f68")]
[global::Sdk.Reflection.ArrayGuidAttribute("009f66b9-e9a4-f4f3-cf19-3449253c8f69")]
[global::Sdk.Reflection.ArrayNameAttribute("ICraniumLocalizationService[]")]
[global::Sdk.Reflection.IsAbstractAttribute]
public class ICraniumLocalizationService : global::Sdk.Ebx.IEbxInstance
{
    protected global::Sdk.Ebx.EbxInstanceId __InstanceId;

    [global::Sdk.Reflection.IsTransientAttribute]
    [global::Sdk.Reflection.IsHiddenAttribute]
    [global::Sdk.Reflection.FieldIndexAttribute(-1)]
    public global::Sdk.Ebx.EbxInstanceId InstanceId {
        get {
            return this.__InstanceId;
        }
        set {
            this.__InstanceId = value;
        }
    }
}

/// <summary>
/// Inherits InstanceId from ICraniumLocalizationService. Its array GUID ends in ...920b, one above
/// the type GUID's ...920a, following the same pairing rule.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
[global::Sdk.Reflection.NameHashAttribute(2296329485u)]
[global::Sdk.Reflection.TypeGuidAttribute("4170b07c-64fb-eb77-12c7-71498b7a920a")]
[global::Sdk.Reflection.ArrayGuidAttribute("4170b07c-64fb-eb77-12c7-71498b7a920b")]
[global::Sdk.Reflection.ArrayNameAttribute("CraniumLocalizationService[]")]
[global::Sdk.Reflection.IsAbstractAttribute]
public class CraniumLocalizationService : global::Frostbite.SportsATGCoreRuntime.ICraniumLocalizationService
{
}
/// <summary>
/// An empty Entity subclass, the same as the two entity classes above and the one that follows.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)176)]
[global::Sdk.Reflection.NameHashAttribute(3358218757u)]
[global::Sdk.Reflection.TypeGuidAttribute("866af55a-216f-287f-a352-f9a4e7091f9a")]
[global::Sdk.Reflection.ArrayGuidAttribute("866af55a-216f-287f-a352-f9a4e7091f9b")]
[global::Sdk.Reflection.ArrayNameAttribute("DecalToRecipeEntity[]")]
[global::Sdk.Reflection.IsAbstractAttribute]
public class DecalToRecipeEntity : global::Frostbite.Entity.Entity
{
}
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
[global::Sdk.Reflection.NameHashAttribute(2896746250u)]
[global::Sdk.Reflection.TypeGuidAttribute("eb4c030d-5e0d-d022-1901-92b46b94072a")]
[global::Sdk.Reflection.ArrayGuidAttribute("eb4c030d-5e0d-d022-1901-92b46b94072b")]
[global::Sdk.Reflection.ArrayNameAttribute("MaterialRecipeEditorEntity[]")]
[global::Sdk.Reflection.IsAbstractAttribute]
public class MaterialRecipeEditorEntity : global::Frostbite.Entity.Entity
{
}
/// <summary>
/// The fourth copy of the InstanceId pattern. No class in this file derives from it.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
[global::Sdk.Reflection.NameHashAttribute(991069985u)]
[global::Sdk.Reflection.TypeGuidAttribute("cc7e996a-ff00-cbc0-dcd0-9f3f50e55d57")]
[global::Sdk.Reflection.ArrayGuidAttribute("cc7e996a-ff00-cbc0-dcd0-9f3f50e55d58")]
[global::Sdk.Reflection.ArrayNameAttribute("IAtgServiceBase[]")]
[global::Sdk.Reflection.IsAbstractAttribute]
public class IAtgServiceBase : global::Sdk.Ebx.IEbxInstance
{
    protected global::Sdk.Ebx.EbxInstanceId __InstanceId;

    /// <summary>
    /// The attributes match those on the other three InstanceId properties. Keep all four the same
    /// so that these types are described consistently.
    /// </summary>
    [global::Sdk.Reflection.IsTransientAttribute]
    [global::Sdk.Reflection.IsHiddenAttribute]
    [global::Sdk.Reflection.FieldIndexAttribute(-1)]
    public global::Sdk.Ebx.EbxInstanceId InstanceId {
        get {
            return this.__InstanceId;
        }
        set {
            this.__InstanceId = value;
        }
    }
}
