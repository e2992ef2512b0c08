/*
 * Declares QuickMatch as a DataContainer subtype with no fields of its own, so any data it holds
 * comes from DataContainer. The attributes register it with reflection and name its array type.
 */
using Frostbite.Reflection;

namespace Frostbite.TormetroDebugWpfShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(3552780906u)]
[Sdk.Reflection.TypeGuidAttribute("96e983ef-db50-b122-f5f2-c85ea142c9fe")]
[Sdk.Reflection.TypeSignatureAttribute(3532270812u)]
[Sdk.Reflection.ArrayGuidAttribute("96e983ef-db50-b122-f5f2-c85ea142c9ff")]
[Sdk.Reflection.ArraySignatureAttribute(3532270812u)]
[Sdk.Reflection.ArrayNameAttribute("QuickMatch[]")]
public class QuickMatch : DataContainer
{
}
