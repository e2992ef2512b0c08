// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3884442765u)]
[TypeGuid("cb631cf2-5d62-5f8a-883d-ac2e0d5fb001")]
[TypeSignature(2923931467u)]
[ArrayGuid("cb631cf2-5d62-5f8a-883d-ac2e0d5fb002")]
[ArraySignature(2923931467u)]
[ArrayName("EcsRimeRenderOrder[]")]
public enum EcsRimeRenderOrder
{
	/// <summary>
	/// EntityOrder is 0 and the default, and TransformX, TransformY and TransformZ follow as 1, 2
	/// and 3. Inserting a member before them would renumber the three axes.
	/// </summary>
	EcsRimeRenderOrder_EntityOrder,
	EcsRimeRenderOrder_TransformX,
	EcsRimeRenderOrder_TransformY,
	EcsRimeRenderOrder_TransformZ
}
