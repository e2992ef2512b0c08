/*
 * An ECS component that carries a single BasicSpreadsheetKey, kept in a private field behind a
 * pass-through property that does no validation.
 */
using System;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.WidgetLibrary;
using Sdk.Reflection;

namespace Frostbite.WidgetLibraryRuntime
{
    //
    // ChunkGuid: 9B75CB06-EC43-9A74-2713-BF81C8874D60
    // ArrayGuid: 9b75cb06-ec43-9a74-2713-bf81c8874d61
    // TypeSignature: 3907492236
    // ArraySignature: 3907492236
    //
    // Size: 32 bytes
    //
    [TypeInfo(0x63, 8, 0x20)]
    [NameHash(228198470u)]
    [TypeGuid("9b75cb06-ec43-9a74-2713-bf81c8874d60")]
    [TypeSignature(3907492236u)]
    [ArrayGuid("9b75cb06-ec43-9a74-2713-bf81c8874d61")]
    [ArrayName("BasicSpreadsheetProviderComponent[]")]
    [ArraySignature(3907492236u)]
    [TypeInternalFlags(0xe0)]
    public class BasicSpreadsheetProviderComponent : EcsComponent
    {
        //
        // Fields
        //
        // Field 00 - Index: 0
        [FieldIndex(0)]
        [FieldTypeInfo(0x810b, 0x18u, null)]
        [NameHash(57726351u)]
        public BasicSpreadsheetKey SpreadsheetKey {
            get {
                return this._SpreadsheetKey;
            }
            set {
                // Stores any key without checking it, including values outside the enum's named
                // members, because a C# enum accepts any value of its underlying integer type.
                this._SpreadsheetKey = value;
            }
        }
        /// <summary>
        /// Every instance starts on DummySpreadsheet_Players because field initializers run before
        /// any constructor body; code that needs a different spreadsheet must assign SpreadsheetKey
        /// afterwards.
        /// </summary>
        private BasicSpreadsheetKey _SpreadsheetKey = BasicSpreadsheetKey.DummySpreadsheet_Players;
    }
}
