/*
 * Image file formats tga, png, png16, exr and jpg, with member names lowercase as written.
 */
namespace Frostbite.TimelineGameplay;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(3135950243)]
[TypeGuid("35daf08b-b59c-114b-e9de-72884aa5720e")]
[TypeSignature(2381433504)] // 0x8DF1CAA0
[ArrayGuid("35daf08b-b59c-114b-e9de-72884aa5720f")]
[ArraySignature(2381433504)] // 0x8DF1CAA0
[ArrayName("ImageTypeEnum[]")]
public enum ImageTypeEnum
{
	/// <summary>
	/// tga is zero and so the default.
	/// </summary>
	tga = 0,
	png = 1,
	png16 = 2,
	exr = 3,
	jpg = 4,
}
