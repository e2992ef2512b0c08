/*
 * Declares TestStaticModelGroupEntityData, spatial entity data with a realm, an expected material
 * and two check flags. Realm starts as Realm_ClientAndServer and ExpectedMaterial as a fresh
 * MaterialDecl, while both flags start false. The accessors store values without validation.
 */
namespace Frostbite.ExampleGameplayCommon
{

// ReSharper disable InconsistentNaming

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(4181955112u)]
[Sdk.Reflection.TypeGuidAttribute("4df8e2ab-c758-0ffe-6669-8df3adf42db5")]
[Sdk.Reflection.TypeSignatureAttribute(1042782887u)]
[Sdk.Reflection.ArrayGuidAttribute("4df8e2ab-c758-0ffe-6669-8df3adf42db6")]
[Sdk.Reflection.ArraySignatureAttribute(1042782887u)]
[Sdk.Reflection.ArrayNameAttribute("TestStaticModelGroupEntityData[]")]
public class TestStaticModelGroupEntityData : Frostbite.Entity.SpatialEntityData
{
    /// <summary>
    /// The field initializer runs for every new instance, so each one starts in
    /// Realm_ClientAndServer until Realm is assigned.
    /// </summary>
    private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_ClientAndServer;
    /// <summary>
    /// Starts as a newly built MaterialDecl; the setter replaces it with whatever it receives.
    /// </summary>
    private global::Frostbite.Entity.MaterialDecl _ExpectedMaterial = new global::Frostbite.Entity.MaterialDecl();
    private bool _CheckIsMesh;
    /// <summary>
    /// FieldIndex numbers CheckDetail as 4 and CheckIsMesh as 5, the reverse of their declaration
    /// order here, so attribute order and source order differ.
    /// </summary>
    private bool _CheckDetail;

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 96u, null)]
    [Sdk.Reflection.NameHashAttribute(1006414986u)]
    public global::Frostbite.Core.Realm Realm
    {
        get
        {
            return this._Realm;
        }
        set
        {
            this._Realm = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 100u, null)]
    [Sdk.Reflection.NameHashAttribute(1618226721u)]
    public global::Frostbite.Entity.MaterialDecl ExpectedMaterial
    {
        get
        {
            return this._ExpectedMaterial;
        }
        set
        {
            this._ExpectedMaterial = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 104u, null)]
    [Sdk.Reflection.NameHashAttribute(2943110045u)]
    public bool CheckIsMesh
    {
        get
        {
            return this._CheckIsMesh;
        }
        set
        {
            this._CheckIsMesh = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 105u, null)]
    [Sdk.Reflection.NameHashAttribute(1642565505u)]
    public bool CheckDetail
    {
        get
        {
            return this._CheckDetail;
        }
        set
        {
            this._CheckDetail = value;
        }
    }
}

// ReSharper restore InconsistentNaming

}
