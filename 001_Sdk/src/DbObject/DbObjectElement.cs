namespace Sdk.DbObject
{
    /// <summary>
    /// A named field of a DbObject object.
    /// </summary>
    public readonly record struct DbObjectElement(string FieldName, object Value);
}
