/*
 * Extends RimeElementBaseData with an abstract container type whose only added member is a list of
 * PointerRef entries.
 */
#pragma warning disable CS1591, CS1573, CS0419, CS8618
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared {
	/// <summary>Assembly: EbxTypes.dll, TypeName: RimeContainerBaseData, Namespace: RimeElementsShared</summary>
	[TypeInfo(99, 16, 272)]
	[TypeInternalFlags(576)]
	[NameHash(101397459u)]
	[TypeGuid("342ba855-4dce-689b-e7b8-382f83fad43b")]
	[TypeSignature(1179984702u)]
	[ArrayGuid("342ba855-4dce-689b-e7b8-382f83fad43c")]
	[ArraySignature(1179984702u)]
	[ArrayName(nameof(RimeContainerBaseData) + "[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
	public class RimeContainerBaseData : RimeElementBaseData {
		[FieldIndex(14)]
		[FieldTypeInfo(137, 256u, typeof(Frostbite.Entity.GameObjectData))]
		[NameHash(1700096081u)]
		public List<PointerRef> Elements {
			get { return _Elements; }
			set { _Elements = value; }
		}
		/// <summary>
		/// Starts as an empty list, not null. The getter returns this same instance, so adding
		/// through Elements changes this object, while the setter replaces the reference with
		/// whatever is passed, null included.
		/// </summary>
		private List<PointerRef> _Elements = new List<PointerRef>();
	}
}
