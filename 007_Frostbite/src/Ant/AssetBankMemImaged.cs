/*
 * Declares an empty reflection type extending AssetBank. It adds no fields, only metadata
 * attributes and the IsAbstract flag.
 */
using Sdk.Reflection;
namespace Frostbite.Ant;

[TypeInfo((ushort)99, (byte)0, (ushort)152)]
[NameHash(1805210375u)]
[TypeGuid("739d0a63-7495-519c-3de4-416dfaff87d0")]
[ArrayGuid("739d0a63-7495-519c-3de4-416dfaff87d1")]
[ArrayName("AssetBankMemImaged[]")]
[IsAbstract]
public class AssetBankMemImaged : AssetBank
{
}
