/*
 * Declares the career-type screen data and five entity types. EcsCareerTypeData keeps option
 * structs in one list and, beside it, separate string lists for titles, descriptions and
 * navigation events. The five entity classes in the TORMETROGameModes namespace add no members to
 * Entity and carry only type metadata, without TypeSignature or ArraySignature.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared {
    /// <summary>
    /// Size 64 ends exactly where the last list pointer does: offset 56 plus its 8-byte size.
    /// </summary>
    [TypeInfo(Flags: 96, ArrayName = "EcsCareerTypeData[]", NameHash = 3279664500U, TypeGUID = "75549db1-786d-43e7-8099-869c98eb30d0", Size = 64, TypeSignature = 2841637875U, ArrayGuid = "75549db1-786d-43e7-8099-869c98eb30d1", ArraySignature = 2841637875U)]
    public class EcsCareerTypeData : EcsBaseData {
        /// <summary>
        /// The option list and the three string lists are independent; nothing here keeps their
        /// lengths or orders aligned, so code reading them side by side must fill them together.
        /// </summary>
        private List<EcsCareerTypeOptionData> _ListOptionData = new List<EcsCareerTypeOptionData>(); // 0x20
        private List<string> _ListTitle = new List<string>(); // 0x28
        private List<string> _ListDescription = new List<string>(); // 0x30
        private List<string> _ListNavigationEvent = new List<string>(); // 0x38
        
        /// <summary>
        /// FieldIndex values 1 to 4 are each used once; ListOptionData takes the highest index
        /// although it sits at the lowest offset.
        /// </summary>
        [FieldIndex(Index = 4), Type(TypeFlags.Array | TypeFlags.StrongPointer, Size = 8, Offset = 32), NameHash(2474227802U)]
        public List<EcsCareerTypeOptionData> ListOptionData { get { return _ListOptionData; } set { _ListOptionData = value; } }
        [FieldIndex(Index = 1), Type(TypeFlags.Array | TypeFlags.StrongPointer, Size = 8, Offset = 40), NameHash(880609501U)]
        public List<string> ListTitle { get { return _ListTitle; } set { _ListTitle = value; } }
        [FieldIndex(Index = 2), Type(TypeFlags.Array | TypeFlags.StrongPointer, Size = 8, Offset = 48), NameHash(3363336634U)]
        public List<string> ListDescription { get { return _ListDescription; } set { _ListDescription = value; } }
        [FieldIndex(Index = 3), Type(TypeFlags.Array | TypeFlags.StrongPointer, Size = 8, Offset = 56), NameHash(2874591567U)]
        public List<string> ListNavigationEvent { get { return _ListNavigationEvent; } set { _ListNavigationEvent = value; } }
    }
}

namespace Frostbite.TORMETROGameModes {
    /// <summary>
    /// Marked IsAbstract through its attribute and given an empty body, so its members come from
    /// Frostbite.Entity.Entity; its Size of 64 matches StorySceneSourceEntity and TeamSheetEntity.
    /// </summary>
    [TypeInfo(Flags: 0, ArrayName = "StoryModeCharacterEntity[]", NameHash = 964612015U, TypeGUID = "c415a473-fbe0-53eb-b256-3b6e06baed17", Size = 64, ArrayGuid = "c415a473-fbe0-53eb-b256-3b6e06baed18"), IsAbstract]
    public class StoryModeCharacterEntity : Frostbite.Entity.Entity {
    }
}

namespace Frostbite.TORMETROGameModes {
    [TypeInfo(Flags: 0, ArrayName = "StorySceneSourceEntity[]", NameHash = 2621521343U, TypeGUID = "bcfe539b-6b32-d4ea-13e4-d2b114522c0a", Size = 64, ArrayGuid = "bcfe539b-6b32-d4ea-13e4-d2b114522c0b"), IsAbstract]
    public class StorySceneSourceEntity : Frostbite.Entity.Entity {
    }
}

namespace Frostbite.TORMETROGameModes {
    /// <summary>
    /// Also memberless, yet its declared Size is 72 and SupportingTextNotificationEntity's is 152,
    /// so these sizes come from metadata, not from C# fields.
    /// </summary>
    [TypeInfo(Flags: 0, ArrayName = "SubtitleNotificationEntity[]", NameHash = 145595540U, TypeGUID = "8fdebf6a-cc34-1d15-d0fe-07d8ceae9e75", Size = 72, ArrayGuid = "8fdebf6a-cc34-1d15-d0fe-07d8ceae9e76"), IsAbstract]
    public class SubtitleNotificationEntity : Frostbite.Entity.Entity {
    }
}

namespace Frostbite.TORMETROGameModes {
    [TypeInfo(Flags: 0, ArrayName = "SupportingTextNotificationEntity[]", NameHash = 3175825232U, TypeGUID = "b4c99ec2-61aa-b50a-47fc-24d497c4fa2b", Size = 152, ArrayGuid = "b4c99ec2-61aa-b50a-47fc-24d497c4fa2c"), IsAbstract]
    public class SupportingTextNotificationEntity : Frostbite.Entity.Entity {
    }
}

namespace Frostbite.TORMETROGameModes {
    [TypeInfo(Flags: 0, ArrayName = "TeamSheetEntity[]", NameHash = 1398267059U, TypeGUID = "41e0cecb-0cb0-6aeb-2478-9c69493a9fd7", Size = 64, ArrayGuid = "41e0cecb-0cb0-6aeb-2478-9c69493a9fd8"), IsAbstract]
    public class TeamSheetEntity : Frostbite.Entity.Entity {
    }
}

#pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required
