/*
 * Declares a reflection-described struct with no fields and a parameterless constructor that does
 * nothing, so instances carry no state.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras;

[TypeInfoAttribute(69, 4, 8)]
[NameHashAttribute(339024513U)]
[TypeGuidAttribute("2b34fc63-89d9-bece-ff60-2e63e644c38f")]
[TypeSignatureAttribute(1398438297U)]
[ArrayGuidAttribute("2b34fc63-89d9-bece-ff60-2e63e644c390")]
[ArraySignatureAttribute(1398438297U)]
[ArrayNameAttribute("CameraBehaviourHandle[]")]
public struct CameraBehaviourHandle
{
	public CameraBehaviourHandle()
	{
	}
}
