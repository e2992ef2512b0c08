/*
 * Holds one named toggle as a sequentially laid out value type: a string name and an on/off flag,
 * each tagged with a field index and a type entry for the reflection layer. The properties pass
 * values straight to the backing fields with no checks.
 */
namespace Frostbite.GarlaRel;

using System.Runtime.InteropServices;
using Sdk;
using Sdk.Reflection;

[StructLayout(LayoutKind.Sequential)]
[TypeInfo(69, 8, 16)]
[TypeInternalFlags(32)]
[NameHash(0x27176CA7)]
[TypeGuid("336ab463-088a-8d09-765d-e7594f17f76b")]
[TypeSignature(0x749ED3FA)]
[ArrayGuid("336ab463-088a-8d09-765d-e7594f17f76c")]
[ArraySignature(0x749ED3FA)]
[ArrayName("CraniumRandomizationToggleMeta[]")]
public struct CraniumRandomizationToggleMeta
{
    private string _ToggleName;
    private bool _IsActive;
    [FieldIndex(0x0), FieldTypeInfo(231, 0, null)]
    [NameHash(0x6EFB8AB3)]
    public string ToggleName
    {
        get { return this._ToggleName; }
        set { this._ToggleName = value; }
    }

    [FieldIndex(0x1), FieldTypeInfo(33095, 8, null)]
    [NameHash(0x4542060E)]
    public bool IsActive
    {
        get { return this._IsActive; }
        set { this._IsActive = value; }
    }

    /// <summary>
    /// Explicit parameterless struct constructor. default(CraniumRandomizationToggleMeta) and new
    /// array elements skip it, but they still end up with the same null name and false flag.
    /// </summary>
    public CraniumRandomizationToggleMeta()
    {
        this._ToggleName = null;
        this._IsActive = false;
    }
}
