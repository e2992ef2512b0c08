/*
 * An ECS component that records a source part Guid, an index, a handle to a model entity and a
 * visibility flag. Each value sits behind a property that only reads or writes its backing field,
 * with no validation or side effects.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.Ecs;

namespace Frostbite.WorldBase
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(224)]
	[NameHash(3433415790u)]
	[TypeGuid("0ea7d3b9-96bb-4946-9580-b1706545ebea")]
	[TypeSignature(2805758025u)]
	[ArrayGuid("0ea7d3b9-96bb-4946-9580-b1706545ebeb")]
	[ArraySignature(2805758025u)]
	[ArrayName("EcsPrototypeModelPartComponent[]")]

	public class EcsPrototypeModelPartComponent : EcsComponent
	{
		private Guid _SourcePart; // 24
		/// <summary>
		/// Starts at 0, and the setter accepts any int, including negative values.
		/// </summary>
		private int _Index; // 40
		/// <summary>
		/// Each instance gets a newly constructed handle, so two components never start out sharing
		/// one handle object.
		/// </summary>
		private EcsEntityHandle _ModelEntity = new EcsEntityHandle(); // 48
		/// <summary>
		/// Visible defaults to true, so a new part shows until it is cleared. Its FieldIndex is 2
		/// while ModelEntity, declared before it, carries 3, so source order does not follow the
		/// indices.
		/// </summary>
		private bool _Visible = true; // 56

		/// EcsPrototypeModelPartComponent
		[FieldIndex(0)]
		[FieldTypeInfo(33447, 24u, null)]
		[NameHash(3386302003u)]
		public Guid SourcePart
		{
			get
			{
				return _SourcePart;
			}
			set
			{
				_SourcePart = value;
			}
		} // 0x0018

		/// EcsPrototypeModelPartComponent
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 40u, null)]
		[NameHash(3891329706u)]
		public int Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		} // 0x0028

		/// EcsPrototypeModelPartComponent
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(2728794415u)]
		public EcsEntityHandle ModelEntity
		{
			get
			{
				return _ModelEntity;
			}
			set
			{
				_ModelEntity = value;
			}
		} // 0x0030

		/// EcsPrototypeModelPartComponent
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 56u, null)]
		[NameHash(3909559u)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		} // 0x0038
	} // 0x0040
}
