/*
 * Defines eight small mutable value types, each tagged with the LocalPlayerId it applies to. Seven
 * hold nothing but that PlayerId. OnFocusChanged adds the focused and unfocused entity handles and
 * their int indices. Every struct is only private fields behind get/set properties, with no logic,
 * plus Sdk.Reflection attributes that carry fixed literal hashes, GUIDs and layout numbers.
 */
using Frostbite.Core;
using Frostbite.Ecs;

namespace Frostbite.FocusItemEcsShared
{
    /// <summary>
    /// In every struct here the array GUID is the type GUID with its last hex digit one higher, and
    /// the type and array signature hashes are equal. All of these are literals, so a struct copied
    /// to make a new one would carry duplicate identifiers until they are replaced.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(2239111487u), Sdk.Reflection.TypeInternalFlagsAttribute(32), Sdk.Reflection.TypeInfoAttribute(32837, 4, 4), Sdk.Reflection.ArraySignatureAttribute(3640806332u), Sdk.Reflection.TypeGuidAttribute("86069222-73e4-814a-f671-919e05940653"), Sdk.Reflection.TypeSignatureAttribute(3640806332u), Sdk.Reflection.ArrayGuidAttribute("86069222-73e4-814a-f671-919e05940654"), Sdk.Reflection.ArrayNameAttribute("OnFocus[]")]
    public struct OnFocus
    {
        /// <summary>
        /// Declaring this empty parameterless constructor lets the field initializer below run on
        /// new OnFocus(), so PlayerId starts as LocalPlayerId_0. default(OnFocus) and freshly
        /// allocated arrays skip constructors and are zero-filled instead.
        /// </summary>
        public OnFocus()
        {
        }
        Frostbite.Core.LocalPlayerId _PlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        /// <summary>
        /// Every PlayerId property in these structs has the same NameHash, FieldIndex 0 and first
        /// FieldTypeInfo argument 33035; only OnFocusChanged gives it a different second argument.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1646638844u), Sdk.Reflection.FieldIndexAttribute(0), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x00)]
        public Frostbite.Core.LocalPlayerId PlayerId
        {
            get { return _PlayerId; }
            // The setter stores any value unchecked. Because the struct is copied by value,
            // setting PlayerId on a copy returned from a property or method leaves the stored
            // instance unchanged.
            set { _PlayerId = value; }
        }
    }

    /// <summary>
    /// Same layout, default and constructor as OnFocus; only the type name, hashes and GUIDs
    /// differ. The same holds for MoveNext, OnFocusable, OnFocusBlocked, MovePrevious and
    /// OnUnfocusable, so a change to this shape has to be repeated in all seven.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3171429758u), Sdk.Reflection.TypeInternalFlagsAttribute(32), Sdk.Reflection.TypeInfoAttribute(32837, 4, 4), Sdk.Reflection.ArraySignatureAttribute(4260304376u), Sdk.Reflection.TypeGuidAttribute("51c8a8f0-0338-7c61-44fc-3075810b22a7"), Sdk.Reflection.TypeSignatureAttribute(4260304376u), Sdk.Reflection.ArrayGuidAttribute("51c8a8f0-0338-7c61-44fc-3075810b22a8"), Sdk.Reflection.ArrayNameAttribute("OnUnfocus[]")]
    public struct OnUnfocus
    {
        public OnUnfocus()
        {
        }
        Frostbite.Core.LocalPlayerId _PlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        [Sdk.Reflection.NameHashAttribute(1646638844u), Sdk.Reflection.FieldIndexAttribute(0), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x00)]
        public Frostbite.Core.LocalPlayerId PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
    }

    [Sdk.Reflection.NameHashAttribute(4047921478u), Sdk.Reflection.TypeInternalFlagsAttribute(32), Sdk.Reflection.TypeInfoAttribute(32837, 4, 4), Sdk.Reflection.ArraySignatureAttribute(468263521u), Sdk.Reflection.TypeGuidAttribute("caaddf1f-2e02-3b60-861c-2107c4f68984"), Sdk.Reflection.TypeSignatureAttribute(468263521u), Sdk.Reflection.ArrayGuidAttribute("caaddf1f-2e02-3b60-861c-2107c4f68985"), Sdk.Reflection.ArrayNameAttribute("MoveNext[]")]
    public struct MoveNext
    {
        public MoveNext()
        {
        }
        Frostbite.Core.LocalPlayerId _PlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        [Sdk.Reflection.NameHashAttribute(1646638844u), Sdk.Reflection.FieldIndexAttribute(0), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x00)]
        public Frostbite.Core.LocalPlayerId PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
    }

    [Sdk.Reflection.NameHashAttribute(1253895144u), Sdk.Reflection.TypeInternalFlagsAttribute(32), Sdk.Reflection.TypeInfoAttribute(32837, 4, 4), Sdk.Reflection.ArraySignatureAttribute(619056258u), Sdk.Reflection.TypeGuidAttribute("01fdf02d-c353-baec-575e-61e167b6990d"), Sdk.Reflection.TypeSignatureAttribute(619056258u), Sdk.Reflection.ArrayGuidAttribute("01fdf02d-c353-baec-575e-61e167b6990e"), Sdk.Reflection.ArrayNameAttribute("OnFocusable[]")]
    public struct OnFocusable
    {
        public OnFocusable()
        {
        }
        Frostbite.Core.LocalPlayerId _PlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        [Sdk.Reflection.NameHashAttribute(1646638844u), Sdk.Reflection.FieldIndexAttribute(0), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x00)]
        public Frostbite.Core.LocalPlayerId PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
    }

    [Sdk.Reflection.NameHashAttribute(2821582958u), Sdk.Reflection.TypeInternalFlagsAttribute(32), Sdk.Reflection.TypeInfoAttribute(32837, 4, 4), Sdk.Reflection.ArraySignatureAttribute(1328412522u), Sdk.Reflection.TypeGuidAttribute("394cd279-2953-317d-2f7c-76414ade7302"), Sdk.Reflection.TypeSignatureAttribute(1328412522u), Sdk.Reflection.ArrayGuidAttribute("394cd279-2953-317d-2f7c-76414ade7303"), Sdk.Reflection.ArrayNameAttribute("OnFocusBlocked[]")]
    public struct OnFocusBlocked
    {
        public OnFocusBlocked()
        {
        }
        Frostbite.Core.LocalPlayerId _PlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        [Sdk.Reflection.NameHashAttribute(1646638844u), Sdk.Reflection.FieldIndexAttribute(0), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x00)]
        public Frostbite.Core.LocalPlayerId PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
    }

    [Sdk.Reflection.NameHashAttribute(1319196119u), Sdk.Reflection.TypeInternalFlagsAttribute(32), Sdk.Reflection.TypeInfoAttribute(32837, 4, 4), Sdk.Reflection.ArraySignatureAttribute(4286798740u), Sdk.Reflection.TypeGuidAttribute("069930ba-3bfb-452c-3bb3-3dc0c64eefb0"), Sdk.Reflection.TypeSignatureAttribute(4286798740u), Sdk.Reflection.ArrayGuidAttribute("069930ba-3bfb-452c-3bb3-3dc0c64eefb1"), Sdk.Reflection.ArrayNameAttribute("MovePrevious[]")]
    public struct MovePrevious
    {
        public MovePrevious()
        {
        }
        Frostbite.Core.LocalPlayerId _PlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        [Sdk.Reflection.NameHashAttribute(1646638844u), Sdk.Reflection.FieldIndexAttribute(0), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x00)]
        public Frostbite.Core.LocalPlayerId PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
    }

    /// <summary>
    /// Carries both sides of a focus change in one value: two entity handles, two int indices and
    /// the PlayerId. The fields are independent, so nothing here keeps an index matched to its
    /// handle or the two entities distinct.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(81324781u), Sdk.Reflection.TypeInternalFlagsAttribute(32), Sdk.Reflection.TypeInfoAttribute(32837, 8, 32), Sdk.Reflection.ArraySignatureAttribute(3873140584u), Sdk.Reflection.TypeGuidAttribute("dca235be-b375-cfd9-37d7-2b129dfcf516"), Sdk.Reflection.TypeSignatureAttribute(3873140584u), Sdk.Reflection.ArrayGuidAttribute("dca235be-b375-cfd9-37d7-2b129dfcf517"), Sdk.Reflection.ArrayNameAttribute("OnFocusChanged[]")]
    public struct OnFocusChanged
    {
        public OnFocusChanged()
        {
        }
        /// <summary>
        /// Each handle starts from new EcsEntityHandle(), so a value that sets only one side leaves
        /// the other at that constructed value.
        /// </summary>
        Frostbite.Ecs.EcsEntityHandle _FocusedEntity = new Frostbite.Ecs.EcsEntityHandle();
        [Sdk.Reflection.NameHashAttribute(294337448u), Sdk.Reflection.FieldIndexAttribute(1), Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x00)]
        public Frostbite.Ecs.EcsEntityHandle FocusedEntity
        {
            get { return _FocusedEntity; }
            set { _FocusedEntity = value; }
        }
        Frostbite.Ecs.EcsEntityHandle _UnfocusedEntity = new Frostbite.Ecs.EcsEntityHandle();
        [Sdk.Reflection.NameHashAttribute(3114953168u), Sdk.Reflection.FieldIndexAttribute(2), Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x08)]
        public Frostbite.Ecs.EcsEntityHandle UnfocusedEntity
        {
            get { return _UnfocusedEntity; }
            set { _UnfocusedEntity = value; }
        }
        int _UnfocusedIndex = 0;
        /// <summary>
        /// FieldIndex here is 4, while FocusedIndex below is 3. The indices don't follow
        /// declaration order, but the hex FieldTypeInfo arguments do rise with it (0x00, 0x08,
        /// 0x10, 0x14, 0x18). Since both are literals, moving a field updates neither.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2276556123u), Sdk.Reflection.FieldIndexAttribute(4), Sdk.Reflection.FieldTypeInfoAttribute(33255, 0x10)]
        public int UnfocusedIndex
        {
            get { return _UnfocusedIndex; }
            set { _UnfocusedIndex = value; }
        }
        /// <summary>
        /// Both indices start at 0 from their initializers, and default(OnFocusChanged) also gives
        /// 0, so a 0 read here can't tell an unset index from one set to 0.
        /// </summary>
        int _FocusedIndex = 0;
        [Sdk.Reflection.NameHashAttribute(1394379811u), Sdk.Reflection.FieldIndexAttribute(3), Sdk.Reflection.FieldTypeInfoAttribute(33255, 0x14)]
        public int FocusedIndex
        {
            get { return _FocusedIndex; }
            set { _FocusedIndex = value; }
        }
        Frostbite.Core.LocalPlayerId _PlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        /// <summary>
        /// PlayerId keeps FieldIndex 0 but is declared last, with 0x18 as its second FieldTypeInfo
        /// argument, where the single-field structs use 0x00.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1646638844u), Sdk.Reflection.FieldIndexAttribute(0), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x18)]
        public Frostbite.Core.LocalPlayerId PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
    }

    [Sdk.Reflection.NameHashAttribute(1380569919u), Sdk.Reflection.TypeInternalFlagsAttribute(32), Sdk.Reflection.TypeInfoAttribute(32837, 4, 4), Sdk.Reflection.ArraySignatureAttribute(105928981u), Sdk.Reflection.TypeGuidAttribute("d3658698-b9bf-feba-7313-14b390f1cc82"), Sdk.Reflection.TypeSignatureAttribute(105928981u), Sdk.Reflection.ArrayGuidAttribute("d3658698-b9bf-feba-7313-14b390f1cc83"), Sdk.Reflection.ArrayNameAttribute("OnUnfocusable[]")]
    public struct OnUnfocusable
    {
        public OnUnfocusable()
        {
        }
        Frostbite.Core.LocalPlayerId _PlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        [Sdk.Reflection.NameHashAttribute(1646638844u), Sdk.Reflection.FieldIndexAttribute(0), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x00)]
        public Frostbite.Core.LocalPlayerId PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
    }
}
