/*
 * Declares a DataContainer with a single string property, AssetName, which is stored and returned
 * as given; on an unset instance it returns null, the default for a string field.
 */
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.SentencePlayerShared
{
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(576)]
[NameHash(480082622u)]
[TypeGuid("656a9130-eb76-7a52-8c48-5b686241aba9")]
[TypeSignature(2682079687u)]
[ArrayGuid("656a9130-eb76-7a52-8c48-5b686241abaa")]
[ArraySignature(2682079687u)]
[ArrayName("SentenceDatabaseCreatorParameters[]")]
[ArrayTypeInfo(137)]
public class SentenceDatabaseCreatorParameters : Jallara.Reflection.DataContainer
{
    string _AssetName;
    [FieldIndex(0)]
    [FieldTypeInfo(16615, 24)]
    [NameHash(4185231403u)]
    public string AssetName { get { return _AssetName; } set { _AssetName = value; } }
}
}
