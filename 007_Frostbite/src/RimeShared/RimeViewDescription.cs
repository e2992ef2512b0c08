/*
 * Holds a view description that adds three settable values to ViewDescription. Two are pointer
 * references, one typed by its attribute to a widget blueprint and one to ReferenceObjectData; the
 * third is a LocalPlayerId. Each property reads and writes its own private field with no checks,
 * so whatever value is assigned, including an unset default, is stored as given.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.ViewPresenterShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
	[TypeInfo((ushort)99u, (byte)8, (ushort)64), TypeInternalFlags((ushort)64), NameHash(3870143697u), TypeGuid("8425bcc0-fece-4a13-3e11-641f365ace6f"), TypeSignature(2435448089u)]
	[ArrayGuid("8425bcc0-fece-4a13-3e11-641f365ace70"), ArraySignature(2435448089u)]
	[ArrayName("RimeViewDescription[]")]
	public class RimeViewDescription : ViewDescription
	{
		private PointerRef _Blueprint;

		private PointerRef _ParentRepresentative;

		private LocalPlayerId _LocalPlayerId;

		[FieldIndex(1), FieldTypeInfo((ushort)99u, 32u, typeof(global::Jallara.RimeShared.RimeWidgetBlueprint)), NameHash(3310973677u)]
		public PointerRef Blueprint
		{
			get
			{
				return _Blueprint;
			}
			set
			{
				_Blueprint = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo((ushort)99u, 40u, typeof(ReferenceObjectData)), NameHash(1161272957u)]
		public PointerRef ParentRepresentative
		{
			get
			{
				return _ParentRepresentative;
			}
			set
			{
				_ParentRepresentative = value;
			}
		}

		/// <summary>
		/// Unlike the two PointerRef properties, which name the class they point to, this
		/// FieldTypeInfo passes null as its type; the three FieldIndex values cover 1 through 3
		/// once each.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo((ushort)33035u, 48u, null), NameHash(2563448235u)]
		public LocalPlayerId LocalPlayerId
		{
			get
			{
				return _LocalPlayerId;
			}
			set
			{
				_LocalPlayerId = value;
			}
		}
	}
}
