/*
 * Holds one clipboard value for EBX data and deep-copies it both when it is stored and each time
 * it is handed out. SetData and GetData each start a fresh original-to-copy map and call
 * DeepCopyValue. That method handles null, PointerRef and IList values itself and passes
 * everything else to DeepCopy, which recurses through each type's cached copyable properties.
 * Class-category instances are copied once per call through the map, so shared references and
 * cycles keep their shape. When a partition is given, each new instance is added to it, and
 * changes to HasData raise PropertyChanged for bindings.
 */
using TalveMex.Utilities;
using Sdk.Ebx.Serialization;
using Sdk;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Reflection;

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

#nullable enable

namespace TalveMex.Controls
{
    /// <summary>
    /// The shared clipboard for copying EBX data between and within asset editors.
    ///
    /// The stored data is always a deep copy of the copied data so it stays valid
    /// even when the EBX partition containing the original data has been unloaded.
    /// The <see cref="GetData"/> method hands out a deep copy pasted into the
    /// given asset.
    /// </summary>
    internal sealed class EditorClipboard : INotifyPropertyChanged
    {
        /// <summary>
        /// A property of an EBX modeling type that can be copied.
        /// </summary>
        private readonly record struct CopyableProperty(
            Func<object, object?> Get,
            Action<object, object?> Set
        );

        /// <summary>
        /// The type info of an EBX modeling type.
        /// </summary>
        private readonly record struct EbxTypeInfo(
            TypeInfoAttribute? TypeMeta,
            CopyableProperty[] Properties
        );

        /// <summary>
        /// Reflection results per runtime type, built on first use by GetTypeInfo and reused by
        /// every later copy.
        /// </summary>
        private static readonly Dictionary<Type, EbxTypeInfo> _typeInfoCache = new();

        private object? _data;

        private static EditorClipboard? _current;
        /// <summary>
        /// Created on first access and reused afterwards; the constructor is private, so this is
        /// the only way to get an instance.
        /// </summary>
        public static EditorClipboard Current => _current ?? (_current = new EditorClipboard());

        public bool HasData => _data is not null;

        public event PropertyChangedEventHandler? PropertyChanged;

        private EditorClipboard()
        {
        }

        public void SetData(object data)
        {
            // A new map per call keeps identity tracking from spanning two separate copies.
            Dictionary<object, object?> oldNewMapping = new();
            // A null partition keeps the stored copy detached from any asset, so it outlives the
            // source partition.
            _data = DeepCopyValue(data, null, null, ref oldNewMapping);
            RaisePropertyChanged(nameof(HasData));
        }

        public bool IsType(Type type)
        {
            // Requires an exact runtime type match, so a base or derived type gives false.
            return _data is not null && _data.GetType() == type;
        }

        public object? GetData(EbxPartition asset, EbxAssetEntry entry)
        {
            // Each call builds an independent copy, so pasting twice gives two separate object
            // graphs, each added to the given partition.
            Dictionary<object, object?> oldNewMapping = new();
            return DeepCopyValue(_data, asset, entry, ref oldNewMapping);
        }

        public void Clear()
        {
            _data = null;
            RaisePropertyChanged(nameof(HasData));
        }

        private static EbxTypeInfo GetTypeInfo(Type type)
        {
            // Keeps only public instance properties that can be both read and written, take no
            // index parameters and are not reported transient by IsTransient.
            if (!_typeInfoCache.TryGetValue(type, out EbxTypeInfo typeInfo))
            {
                typeInfo = new EbxTypeInfo(
                    type.GetCustomAttribute<TypeInfoAttribute>(),
                    type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                        .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && !p.IsTransient())
                        .Select(p => new CopyableProperty(
                            PropertyAccessor.CreateGetter(p),
                            PropertyAccessor.CreateSetter(p)
                        ))
                        .ToArray()
                );
                _typeInfoCache[type] = typeInfo;
            }
            return typeInfo;
        }

        private object DeepCopy(object data, EbxPartition? asset, EbxAssetEntry? entry, ref Dictionary<object, object?> oldNewMapping)
        {
            ArgumentNullException.ThrowIfNull(data);

            Type type = data.GetType();
            // Primitives, enums and types recognised by PrimitiveTypes are returned as they are,
            // because they are immutable.
            if (type.IsPrimitive || type.IsEnum || PrimitiveTypes.IsPrimitive(type))
            {
                // no need to copy immutable values
                return data;
            }

            EbxTypeInfo typeInfo = GetTypeInfo(type);
            if (type.IsValueType && typeInfo.TypeMeta is null)
            {
                // value types without modeling information are primitives
                return data;
            }

            object newInstance;
            // Only types whose TypeInfoAttribute category is Class get identity tracking, new
            // instance ids and partition registration. Other modeled types are rebuilt fresh each
            // time they are reached.
            if (typeInfo.TypeMeta is TypeInfoAttribute typeMeta
                && typeMeta.Flags.GetTypeCategory() == MemberInfoFlags.TypeCategory.Class)
            {
                // An instance reached through two pointers maps to one copy, and a cycle stops
                // here instead of recursing forever.
                if (oldNewMapping.TryGetValue(data, out object? cached))
                {
                    return cached!;
                }

                newInstance = TypeRegistry.CreateInstance(type);
                // The copy is registered before its properties are copied, so a property leading
                // back to data finds this copy.
                oldNewMapping.Add(data, newInstance);

                IEbxInstance ebxNewInstance = (IEbxInstance)newInstance;
                // An exported original gets a new random Guid so the copy's id differs from the
                // original's. A non-exported one gets an id built from -1 alone.
                ebxNewInstance.InstanceId = ((IEbxInstance)data).InstanceId.IsExported
                    ? new EbxInstanceId(Guid.NewGuid(), -1)
                    : new EbxInstanceId(-1);

                if (asset is not null)
                {
                    asset.AddInstance(ebxNewInstance);
                }
            }
            else
            {
                newInstance = TypeRegistry.CreateInstance(type);
            }

            foreach (CopyableProperty prop in typeInfo.Properties)
            {
                // Every property value goes through DeepCopyValue, so nested lists, pointers and
                // modeled objects are copied rather than shared.
                prop.Set(newInstance, DeepCopyValue(prop.Get(data), asset, entry, ref oldNewMapping));
            }

            return newInstance;
        }

        private void RaisePropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        private object? DeepCopyValue(object? obj, EbxPartition? asset, EbxAssetEntry? entry, ref Dictionary<object, object?> oldNewMapping)
        {
            if (obj is null)
            {
                return null;
            }

            Type type = obj.GetType();
            // An internal pointer's target is deep-copied, so two PointerRefs to one instance
            // become two PointerRefs to one shared copy. An external pointer is rebuilt from the
            // same external reference, and any other pointer type becomes default(PointerRef).
            if (type == typeof(PointerRef))
            {
                PointerRef pointer = (PointerRef)obj;
                return pointer.Type switch
                {
                    PointerRefType.Internal => new PointerRef((IEbxInstance)DeepCopy(pointer.Internal!, asset, entry, ref oldNewMapping)),
                    PointerRefType.External => new PointerRef(pointer.External),
                    _ => default(PointerRef),
                };
            }

            // Lists are matched by an interface named "IList". The new list is created through the
            // parameterless constructor of the same runtime type, cleared, and then filled with a
            // copy of each element in order.
            if (type.GetInterface("IList") is not null)
            {
                IList rhsList = (IList)obj;
                IList newList = (IList)Activator.CreateInstance(type)!;
                newList.Clear();
                for (int i = 0; i < rhsList.Count; i++)
                {
                    newList.Add(DeepCopyValue(rhsList[i], asset, entry, ref oldNewMapping));
                }
                return newList;
            }

            return DeepCopy(obj, asset, entry, ref oldNewMapping);
        }
    }
}
