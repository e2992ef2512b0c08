/*
 * Declares a reflected expression-function asset type for participating media. It adds no members
 * to ExpressionFunctionTypeInfoAsset, so all it carries beyond its base comes from its type-level
 * attributes, such as TypeGuid and NameHash.
 */
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Expression;
using Frostbite.Physics;
using Frostbite.Entity;
using Frostbite.AnimationBase;
using Frostbite.Audio;
using Frostbite.Render;
using Frostbite.WorldBase;
using Frostbite.Localization;
using Frostbite.Destruction;
using Frostbite.Shaders;
using Frostbite.Vegetation;
using Frostbite.Effect;

namespace Frostbite.Volumetric
{
	[TypeInfo(99, 8, 248)]
	[TypeInternalFlags(96)]
	[NameHash(4214527786u)]
	[TypeGuid("032b5f61-0d3a-67f2-79bf-5679ff6b6dcf")]
	[TypeSignature(1285398816u)]
	[ArrayGuid("032b5f61-0d3a-67f2-79bf-5679ff6b6dd0")]
	[ArraySignature(1285398816u)]
	[ArrayName("ParticipatingMediaExpressionFunction[]")]
	public class ParticipatingMediaExpressionFunction : ExpressionFunctionTypeInfoAsset
	{
	}
}
