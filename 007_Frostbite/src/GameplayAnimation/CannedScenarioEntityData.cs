/*
 * Describes an entity type's data as attributed properties: one embedded canned animation binding,
 * one integer priority that defaults to 3, and one flag. Each property only reads or writes its
 * backing field. The attributes give each value's byte offset, and these three values follow
 * whatever EntityData already holds.
 */
using System.CodeDom.Compiler;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GameplayAnimation
{
#region -- Structs --
#endregion
#region -- Enums -
#endregion
#region -- Interfaces -
#endregion
#region -- Classes --
/// <summary>
/// The layout ends at exactly the declared 216. The binding starts at 32 and spans
/// CannedAnimationBinding's 176 bytes, ending at 208. The int takes 208 to 212 and the bool sits at
/// 212. The resulting 213 rounds up to 216 under the 8-byte alignment.
/// </summary>
[TypeInfo(99, 8, 216)]
[NameHash(2507387519u)]
[TypeInternalFlags(704)]
[TypeGuid("323996e0-74e8-4840-1bfa-396d545bb74a")]
[TypeSignature(1621678475u)]
[ArrayGuid("323996e0-74e8-4840-1bfa-396d545bb74b")]
[ArraySignature(1621678475u)]
[ArrayName("CannedScenarioEntityData[]")]
public class CannedScenarioEntityData : Frostbite.Entity.EntityData
	{
	private Frostbite.GameplayAnimation.CannedAnimationBinding _CannedAnimBinding = new Frostbite.GameplayAnimation.CannedAnimationBinding();
	[FieldIndex(1)]
	[FieldTypeInfo(32837, 32, null)]
	[NameHash(3591344977u)]
	public Frostbite.GameplayAnimation.CannedAnimationBinding CannedAnimBinding
		{
		get
			{
			return this._CannedAnimBinding;
			}
		set 
			{
			this._CannedAnimBinding = value;
			}
		}
	private int _AnimationEntitySpacePriority = 3;
	[FieldIndex(2)]
	[FieldTypeInfo(49639, 208, null)]
	[NameHash(2753299147u)]
	public int AnimationEntitySpacePriority
		{
		get
			{
			return this._AnimationEntitySpacePriority;
			}
		set 
			{
			this._AnimationEntitySpacePriority = value;
			}
		}
	private bool _AlwaysClearEntitySpaceWhenInScenario;
	[FieldIndex(3)]
	[FieldTypeInfo(49479, 212, null)]
	[NameHash(1693306387u)]
	public bool AlwaysClearEntitySpaceWhenInScenario
		{
		get
			{
			return this._AlwaysClearEntitySpaceWhenInScenario;
			}
		set 
			{
			this._AlwaysClearEntitySpaceWhenInScenario = value;
			}
		}
	}
#endregion

#region -- Delegates --
#endregion
}
