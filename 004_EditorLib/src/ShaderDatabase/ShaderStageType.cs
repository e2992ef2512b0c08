/*
 * Thirteen stage kinds numbered from 0, and Count equals 13 only while it stays the last member.
 */
namespace Editor.Lib.ShaderDatabase;

public enum ShaderStageType
{
	Vertex,
	Pixel,
	Geometry,
	Hull,
	Domain,
	Compute,
	RayGen,
	ClosestHit,
	AnyHit,
	Miss,
	Intersection,
	Callable,
	HitGroup,
	Count
}
