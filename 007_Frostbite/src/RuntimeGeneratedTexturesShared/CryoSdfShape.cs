/*
 * Enumerates four shape kinds, Line through Triangle, with implicit values 0 to 3, described to
 * the Sdk reflection layer by the attributes above the type.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(2460434117u), TypeGuid("fff96ba3-2377-1d76-82aa-74733af6b6b7"), TypeSignature(803750721u)]
[ArrayGuid("fff96ba3-2377-1d76-82aa-74733af6b6b8"), ArraySignature(803750721u), ArrayName("CryoSdfShape[]")]
public enum CryoSdfShape
{
	/// <summary>
	/// Line is the first member, so default(CryoSdfShape) and any zero-initialized field read as
	/// Line.
	/// </summary>
	CryoSdfShape_Line,				// 0
	CryoSdfShape_Box,				// 1
	CryoSdfShape_Circle,			// 2
	CryoSdfShape_Triangle,			// 3
}
