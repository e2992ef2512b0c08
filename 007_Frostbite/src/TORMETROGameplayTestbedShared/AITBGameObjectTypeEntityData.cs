/*
 * Holds seven independent flags that mark a testbed object as prop, ball, SLC, manager, player,
 * ref or high-res crowd, as properties over private fields. Every flag starts false, and nothing
 * here limits how many are set, so any mix can be stored, including none or several true at once.
 */
using System;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayTestbedShared
{
	[TypeGuid("23348141-497f-3c10-1b64-b657c20b2bdf")]
	[TypeSignature(1571802426u)]
	[ArrayGuid("23348141-497f-3c10-1b64-b657c20b2be0")]
	[ArraySignature(1571802426u)]
	[ArrayName("AITBGameObjectTypeEntityData[]")]
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(1708634605u)]
	public class AITBGameObjectTypeEntityData : EntityData
	{
		/// <summary>
		/// The FieldIndex values run 7, 1, 6, 4, 2, 3, 5 down the properties, so each index comes
		/// from its attribute and not from where the property is declared.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 32u, null)]
		[NameHash(1645490032u)]
		public Boolean IsProp { get { return _IsProp; } set { _IsProp = value; } }

		/// <summary>
		/// Five of these flags (ball, SLC, manager, player and high-res crowd) match by name the
		/// blueprint slots in AITBRenderablesEntityData. Prop and ref have no slot there.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 33u, null)]
		[NameHash(3199710912u)]
		public Boolean IsBall { get { return _IsBall; } set { _IsBall = value; } }

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 34u, null)]
		[NameHash(927415948u)]
		public Boolean IsSLC { get { return _IsSLC; } set { _IsSLC = value; } }

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 35u, null)]
		[NameHash(1988477313u)]
		public Boolean IsManager { get { return _IsManager; } set { _IsManager = value; } }

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 36u, null)]
		[NameHash(148854438u)]
		public Boolean IsPlayer { get { return _IsPlayer; } set { _IsPlayer = value; } }

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 37u, null)]
		[NameHash(3070508821u)]
		public Boolean IsRef { get { return _IsRef; } set { _IsRef = value; } }

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 38u, null)]
		[NameHash(1099730424u)]
		public Boolean IsHiResCrowd { get { return _IsHiResCrowd; } set { _IsHiResCrowd = value; } }

		private Boolean _IsProp;
		private Boolean _IsBall;
		private Boolean _IsSLC;
		private Boolean _IsManager;
		private Boolean _IsPlayer;
		private Boolean _IsRef;
		private Boolean _IsHiResCrowd;
	}

}
