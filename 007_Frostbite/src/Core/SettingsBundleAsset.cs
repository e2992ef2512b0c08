/*
 * Extends DataContainerPolicyAsset with one list of pointer references, Settings, whose field type
 * attribute names SystemSettings as its element type.
 */
using System.Collections.Generic;

namespace Frostbite.Core;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection;
using System.Text.Json.Serialization;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Sdk.Resources;

[TypeInfo(0x63, 0x08, 0x28)]
[TypeInternalFlags(0x60)]
[NameHash(0x20f8ca2f)]
[TypeGuid("941306db-8d5a-f609-87b1-0e80d3f8a8b6")]
[TypeSignature(0x76184d6b)]
[ArrayGuid("941306db-8d5a-f609-87b1-0e80d3f8a8b7")]
[ArraySignature(0x76184d6b)]
[ArrayName("SettingsBundleAsset[]")]
public class SettingsBundleAsset : DataContainerPolicyAsset
{
    [FieldIndex(1)]
    [FieldTypeInfo(0x89, 0x20, typeof(SystemSettings))]
    [NameHash(0x3bf9723a)]
    public List<PointerRef> Settings {
        get => _Settings;
        set => _Settings = value;
    }
    /// <summary>
    /// The backing list starts out empty, so a new instance returns an empty list rather than null;
    /// the setter stores whatever it is given, null included.
    /// </summary>
    private List<PointerRef> _Settings = new List<PointerRef>();
}
