/*
 * Declares the message-center data model: an abstract message base with a group field, message
 * subclasses, a field-definition struct, and entity data for sending and listening.
 * MessageSenderEntityData.DefaultMessage and MessageListenerEntityData.MessageType are both
 * PointerRefs that FieldTypeInfo types to MessageCenter_MessageBase, so senders and listeners
 * refer to messages through that shared base. The base keeps its one field at index 0, and
 * MessageCenter_TestMessage numbers its own fields from 1. Properties only store values, and every
 * default comes from a field initializer or the language default.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.MessageCenterShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(478161726u)]
	[TypeGuid("b716f45a-d062-d1c5-6576-a7bc7df889f9")]
	[TypeSignature(2837595893u)]
	[ArrayGuid("b716f45a-d062-d1c5-6576-a7bc7df889fa")]
	[ArraySignature(2837595893u)]
	[ArrayName("MessageCenter_MessageBase[]")]
	[IsAbstract]
	public class MessageCenter_MessageBase : DataContainer
	{
		/// <summary>
		/// Sits at FieldIndex 0 with FieldTypeInfo value 24. MessageCenter_TestMessage continues
		/// from index 1 and value 32, and its TypeInfo size grows from 32 to 40 to match.
		/// </summary>
		private MessageCenter_MessageGroup _messageGroup;

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 24, null)]
		[NameHash(293353281u)]
		public MessageCenter_MessageGroup messageGroup
		{
			get { return _messageGroup; }
			set { _messageGroup = value; }
		}
	}

	/// <summary>
	/// Adds no fields, so its TypeInfo size stays at 32, the same as its base.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(1487222442u)]
	[TypeGuid("1123c9dc-bf42-7292-73f0-c09c6e787c45")]
	[TypeSignature(1659466211u)]
	[ArrayGuid("1123c9dc-bf42-7292-73f0-c09c6e787c46")]
	[ArraySignature(1659466211u)]
	[ArrayName("System_MessageBase[]")]
	[IsAbstract]
	public class System_MessageBase : MessageCenter_MessageBase
	{
	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(64)]
	[NameHash(455343028u)]
	[TypeGuid("5133dff5-c0fb-a5b5-fddd-000fa9d3af34")]
	[TypeSignature(764046652u)]
	[ArrayGuid("5133dff5-c0fb-a5b5-fddd-000fa9d3af35")]
	[ArraySignature(764046652u)]
	[ArrayName("MessageCenter_PropertyWrapper[]")]
	public class MessageCenter_PropertyWrapper : DataContainer
	{
	}

	/// <summary>
	/// A struct rather than a class, so changing a value read from a list or property only changes
	/// that copy; its TypeInfo starts with 69, where the classes here use 99.
	/// </summary>
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(2832740525u)]
	[TypeGuid("f462d41a-6731-dff5-8f49-52d4852df719")]
	[TypeSignature(323596952u)]
	[ArrayGuid("f462d41a-6731-dff5-8f49-52d4852df71a")]
	[ArraySignature(323596952u)]
	[ArrayName("MessageCenter_DataFieldDefinition[]")]
	public struct MessageCenter_DataFieldDefinition
	{
		/// <summary>
		/// No initializers, so default(MessageCenter_DataFieldDefinition) has both strings null and
		/// IsArray false.
		/// </summary>
		private String _EditorPropertyType;
		private String _Name;
		private Boolean _IsArray;

		/// <summary>
		/// Serialized third although declared first; its FieldTypeInfo value 0 puts it before Name
		/// at 8 and IsArray at 16, within the TypeInfo size of 24.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(231, 0, null)]
		[NameHash(2910109560u)]
		public String EditorPropertyType
		{
			get { return _EditorPropertyType; }
			set { _EditorPropertyType = value; }
		}

		[FieldIndex(0)]
		[FieldTypeInfo(231, 8, null)]
		[NameHash(1311829619u)]
		public String Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 16, null)]
		[NameHash(1533724579u)]
		public Boolean IsArray
		{
			get { return _IsArray; }
			set { _IsArray = value; }
		}
	}

	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(1502738319u)]
	[TypeGuid("583eb956-3fb8-05a1-c9f9-2047f8d675e3")]
	[TypeSignature(2253974319u)]
	[ArrayGuid("583eb956-3fb8-05a1-c9f9-2047f8d675e4")]
	[ArraySignature(2253974319u)]
	[ArrayName("MessageListenerEntityData[]")]
	public class MessageListenerEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// A new listener starts named "MLEntity", in the Default listener group, at priority 100
		/// and enabled; Condition and MessageType have no initializer.
		/// </summary>
		private String _DebugName = "MLEntity";
		private MessageCenter_ListenerGroup _ListenerGroup = MessageCenter_ListenerGroup.MessageListenerGroup_Default;
		private Int32 _Priority = 100;
		/// <summary>
		/// Only FieldTypeInfo ties Condition to BoolProvider and MessageType to
		/// MessageCenter_MessageBase; the PointerRef type itself does not restrict them.
		/// </summary>
		private PointerRef _Condition;
		private PointerRef _MessageType;
		private Boolean _Enabled = true;

		[FieldIndex(5)]
		[FieldTypeInfo(231, 32, null)]
		[NameHash(4039534461u)]
		public String DebugName
		{
			get { return _DebugName; }
			set { _DebugName = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(99, 40, typeof(Frostbite.DataProviders.BoolProvider))]
		[NameHash(1287583259u)]
		public PointerRef Condition
		{
			get { return _Condition; }
			set { _Condition = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48, typeof(MessageCenter_MessageBase))]
		[NameHash(4194221103u)]
		public PointerRef MessageType
		{
			get { return _MessageType; }
			set { _MessageType = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 56, null)]
		[NameHash(1102926370u)]
		public MessageCenter_ListenerGroup ListenerGroup
		{
			get { return _ListenerGroup; }
			set { _ListenerGroup = value; }
		}

		/// <summary>
		/// Accepts any Int32, negatives included, with 100 as the starting value.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33255, 60, null)]
		[NameHash(1036170159u)]
		public Int32 Priority
		{
			get { return _Priority; }
			set { _Priority = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 64, null)]
		[NameHash(2917191813u)]
		public Boolean Enabled
		{
			get { return _Enabled; }
			set { _Enabled = value; }
		}
	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(1569568347u)]
	[TypeGuid("be9cbadc-a9ca-42a1-fc0a-ea90b7a52582")]
	[TypeSignature(2714603106u)]
	[ArrayGuid("be9cbadc-a9ca-42a1-fc0a-ea90b7a52583")]
	[ArraySignature(2714603106u)]
	[ArrayName("MessageCenter_TestMessage[]")]
	public class MessageCenter_TestMessage : MessageCenter_MessageBase
	{
		/// <summary>
		/// Two Int32 fields at 32 and 36 fill the TypeInfo size of 40 exactly, after the inherited
		/// messageGroup at 24.
		/// </summary>
		private Int32 _TestInt1;
		private Int32 _TestInt2;

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(4230286410u)]
		public Int32 TestInt1
		{
			get { return _TestInt1; }
			set { _TestInt1 = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 36, null)]
		[NameHash(2617615769u)]
		public Int32 TestInt2
		{
			get { return _TestInt2; }
			set { _TestInt2 = value; }
		}
	}

	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(1969741781u)]
	[TypeGuid("3c0a4db6-9487-19dd-e9a6-fed8b4cb22c4")]
	[TypeSignature(2784713823u)]
	[ArrayGuid("3c0a4db6-9487-19dd-e9a6-fed8b4cb22c5")]
	[ArraySignature(2784713823u)]
	[ArrayName("MessageSenderEntityData[]")]
	public class MessageSenderEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Timestamp starts at 0.0 and SendOnPropertyChange at false, since neither has an
		/// initializer.
		/// </summary>
		private Double _Timestamp;
		private PointerRef _DefaultMessage;
		private Boolean _SendOnPropertyChange;

		[FieldIndex(3)]
		[FieldTypeInfo(33415, 32, null)]
		[NameHash(3718617777u)]
		public Double Timestamp
		{
			get { return _Timestamp; }
			set { _Timestamp = value; }
		}

		/// <summary>
		/// Typed to MessageCenter_MessageBase, the same base that
		/// MessageListenerEntityData.MessageType points at.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 40, typeof(MessageCenter_MessageBase))]
		[NameHash(3457280646u)]
		public PointerRef DefaultMessage
		{
			get { return _DefaultMessage; }
			set { _DefaultMessage = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 48, null)]
		[NameHash(1674747508u)]
		public Boolean SendOnPropertyChange
		{
			get { return _SendOnPropertyChange; }
			set { _SendOnPropertyChange = value; }
		}
	}
}

namespace Frostbite.MessageCenter
{
	/// <summary>
	/// Abstract with no members; the code shows no reference between this class and
	/// MessageListenerEntityData, or between MessageSenderEntity and MessageSenderEntityData.
	/// </summary>
	[TypeInfo(99, 0, 152)]
	[NameHash(925781290u)]
	[TypeGuid("f207d8f4-931e-578a-da67-d3bc0d2ee738")]
	[ArrayGuid("f207d8f4-931e-578a-da67-d3bc0d2ee739")]
	[ArrayName("MessageListenerEntity[]")]
	[IsAbstract]
	public class MessageListenerEntity : Frostbite.Entity.Entity
	{
	}

	[TypeInfo(99, 0, 64)]
	[NameHash(1067536071u)]
	[TypeGuid("edb4fd82-0f93-8471-c123-4d76be1b0842")]
	[ArrayGuid("edb4fd82-0f93-8471-c123-4d76be1b0843")]
	[ArrayName("MessageSenderEntity[]")]
	[IsAbstract]
	public class MessageSenderEntity : Frostbite.Entity.Entity
	{
	}
}
