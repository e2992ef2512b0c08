/*
 * Holds one node of a DbObject tree, which is either an object of named DbObjectElement entries or
 * an array of anonymous values, never both. The kind is fixed by the constructor that ran: exactly
 * one backing list is non-null, and Elements or Items throws when used on the wrong kind. Lookups
 * scan elements in order with ordinal comparison. AddValue, AddItem and SetValue pass values
 * through SanitizeValue, so unsigned integers are stored as signed ones.
 */
using System.Globalization;

namespace Sdk.DbObject
{
    /// <summary>
    /// A DbObject value that is either an object of named elements or an array of anonymous items.
    /// </summary>
    public sealed class DbObject
    {
        private readonly List<DbObjectElement> _elements;
        private readonly List<object> _items;

        internal DbObject(List<DbObjectElement> elements)
        {
            _elements = elements ?? throw new ArgumentNullException(nameof(elements));
        }

        internal DbObject(List<object> items)
        {
            _items = items ?? throw new ArgumentNullException(nameof(items));
        }

        public bool IsArray => _items is not null;

        public bool IsObject => _elements is not null;

        public List<DbObjectElement> Elements
            => _elements ?? throw new InvalidOperationException("This DbObject is an array, not an object.");

        public List<object> Items
            => _items ?? throw new InvalidOperationException("This DbObject is an object, not an array.");

        /// <summary>
        /// Relies on exactly one list being set; an object reports its element count.
        /// </summary>
        public int Count => IsArray ? _items.Count : _elements.Count;

        public static DbObject CreateObject(int capacity = 0)
            => new DbObject(new List<DbObjectElement>(capacity));

        public static DbObject CreateArray(int capacity = 0)
            => new DbObject(new List<object>(capacity));

        /// <summary>
        /// Linear ordinal search returning the first match, since AddValue does not reject
        /// duplicate names; on an array it throws through Elements.
        /// </summary>
        public DbObjectElement? FindElement(string fieldName)
        {
            ArgumentNullException.ThrowIfNull(fieldName);

            foreach (var element in Elements)
            {
                if (string.Equals(element.FieldName, fieldName, StringComparison.Ordinal))
                {
                    return element;
                }
            }

            return null;
        }

        public T GetValue<T>(string fieldName)
            => GetValue(fieldName, default(T));

        /// <summary>
        /// A missing field yields defaultValue. A stored value already of type T is returned as is;
        /// anything else goes through Convert.ChangeType, so a stored int 5 read as long returns
        /// 5L, while an incompatible value throws.
        /// </summary>
        public T GetValue<T>(string fieldName, T defaultValue)
        {
            var element = FindElement(fieldName);
            if (!element.HasValue)
            {
                return defaultValue;
            }

            var value = element.Value.Value;
            if (value is T typed)
            {
                return typed;
            }

            return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }

        public bool TryGetValue(string fieldName, out object value)
        {
            var element = FindElement(fieldName);
            if (element.HasValue)
            {
                value = element.Value.Value;
                return true;
            }

            value = null;
            return false;
        }

        /// <summary>
        /// Appends without checking for an existing name, so duplicates can exist and lookups then
        /// see only the first. A uint such as 0xFFFFFFFF is stored as the int -1.
        /// </summary>
        public void AddValue(string fieldName, object value)
        {
            ArgumentNullException.ThrowIfNull(fieldName);
            Elements.Add(new DbObjectElement(fieldName, SanitizeValue(value)));
        }

        public void AddItem(object value)
        {
            Items.Add(SanitizeValue(value));
        }

        /// <summary>
        /// A null value leaves the object unchanged rather than removing the field. Otherwise the
        /// first element with this name is replaced in place, keeping its position, or a new
        /// element is appended.
        /// </summary>
        public void SetValue(string fieldName, object newValue)
        {
            ArgumentNullException.ThrowIfNull(fieldName);
            if (newValue is null)
            {
                return;
            }

            var value = SanitizeValue(newValue);
            for (var i = 0; i < Elements.Count; i++)
            {
                if (string.Equals(Elements[i].FieldName, fieldName, StringComparison.Ordinal))
                {
                    Elements[i] = new DbObjectElement(fieldName, value);
                    return;
                }
            }

            Elements.Add(new DbObjectElement(fieldName, value));
        }

        public bool HasValue(string fieldName)
            => FindElement(fieldName).HasValue;

        /// <summary>
        /// Stores unsigned integers as their signed counterparts of the same width.
        /// </summary>
        private static object SanitizeValue(object value)
            => value switch
            {
                uint unsignedInt => unchecked((int)unsignedInt),
                ulong unsignedLong => unchecked((long)unsignedLong),
                _ => value,
            };
    }
}
