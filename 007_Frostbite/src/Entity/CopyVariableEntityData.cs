/*
 * Holds the data for an entity with a source and a target variable reference plus a realm, each
 * exposed as a plain get/set property over a private field with no checks. FieldIndex numbers them
 * Realm 1, SourceVariable 2 and TargetVariable 3, which is the reverse of their declaration order.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Schematics;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(4158701537u)]
	[TypeGuid("b5f0aa60-5f9c-29c1-9b39-3d1866d406de")]
	[TypeSignature(2443100994u)]
	[ArrayGuid("b5f0aa60-5f9c-29c1-9b39-3d1866d406df")]
	[ArraySignature(2443100994u)]
	[ArrayName("CopyVariableEntityData[]")]
	public class CopyVariableEntityData : EntityData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(99, 32u, typeof(VariableRef))]
		[NameHash(1249013123u)]
		public PointerRef TargetVariable
		{
			get
			{
				return _TargetVariable;
			}
			set
			{
				_TargetVariable = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 40u, typeof(VariableRef))]
		[NameHash(4210798021u)]
		public PointerRef SourceVariable
		{
			get
			{
				return _SourceVariable;
			}
			set
			{
				_SourceVariable = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 48u, null)]
		[NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// The setter stores whatever it is given, so an unset reference keeps the field's default.
		/// </summary>
		private PointerRef _TargetVariable;

		private PointerRef _SourceVariable;

		private Realm _Realm;
	}
}
