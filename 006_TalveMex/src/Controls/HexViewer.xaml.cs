/*
 * Shows a byte buffer as rows of 16 bytes, first in hex and then as characters. A change to Data
 * calls SetData, which wraps the buffer in HexDumpRows. HexDumpRows is a read-only IList whose
 * indexer returns small HexDumpRow objects. A row's text is built only when its Text property is
 * read, and empty data leaves the list without an items source.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;

namespace TalveMex.Controls
{
    /// <summary>
    /// Displays binary data in a hex / ascii layout.
    /// </summary>
    public sealed partial class HexViewer : UserControl
    {
        public byte[]? Data
        {
            get => (byte[]?)GetValue(DataProperty);
            set => SetValue(DataProperty, value);
        }

        public static readonly DependencyProperty DataProperty = DependencyProperty.Register(nameof(Data), typeof(byte[]), typeof(HexViewer), new PropertyMetadata(null, DataChanged));

        public HexViewer()
        {
            InitializeComponent();
        }

        private static void DataChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            HexViewer viewer = (HexViewer)dependencyObject;
            // A null or non-array value becomes an empty array, which SetData turns into no rows.
            viewer.SetData(e.NewValue is byte[] data ? data : []);
        }

        public void SetData(ReadOnlyMemory<byte> data)
        {
            RowsList.ItemsSource = data.IsEmpty ? null : new HexDumpRows(data);
        }

        private sealed class HexDumpRows : IList
        {
            private ReadOnlyMemory<byte> _data;

            private const int BytesPerRow = 16;
            private const int HexColumnLength = BytesPerRow * 3; // "XX " per byte
            private const string HexDigits = "0123456789ABCDEF";

            public HexDumpRows(ReadOnlyMemory<byte> data)
            {
                _data = data;
            }

            /// <summary>
            /// Ceiling division: 33 bytes gives (33 + 15) / 16 = 3 rows, and the last row holds one
            /// byte.
            /// </summary>
            public int Count => (_data.Length + BytesPerRow - 1) / BytesPerRow;

            public bool IsFixedSize => true;

            public bool IsReadOnly => true;

            public bool IsSynchronized => false;

            public object SyncRoot => this;

            public object this[int index]
            {
                get
                {
                    // The unsigned cast rejects both negative and too-large indexes with one
                    // compare.
                    if ((uint)index >= (uint)Count)
                    {
                        throw new ArgumentOutOfRangeException(nameof(index));
                    }

                    // A new row object is made on each access, so IndexOf matches rows by owner
                    // and index instead of by reference.
                    return new HexDumpRow(this, index);
                }
                set => throw new NotSupportedException();
            }

            private string FormatRow(int rowIndex)
            {
                int rowOffset = rowIndex * BytesPerRow;
                // Only the final row can be shorter: with 33 bytes, row 2 starts at offset 32 and
                // has length 1.
                int rowLength = Math.Min(BytesPerRow, _data.Length - rowOffset);

                // The length is the 48-character hex column plus one character per byte, so a full
                // row has 64 characters. Filling the buffer with spaces gives the separators and
                // pads a short last row's hex area, so the character column always starts at 48.
                return string.Create(HexColumnLength + rowLength, (_data, rowOffset, rowLength), static (destination, state) =>
                {
                    destination.Fill(' ');

                    for (int i = 0; i < state.rowLength; i++)
                    {
                        byte value = state._data.Span[state.rowOffset + i];
                        int position = i * 3;
                        // High nibble first, then low nibble: 0x4F becomes "4F".
                        destination[position] = HexDigits[value >> 4];
                        destination[position + 1] = HexDigits[value & 0xF];

                        char c = (char)value;
                        // A byte is shown as itself only if its char value is a letter, digit or
                        // symbol. Everything else, including space and punctuation, shows as '.'.
                        destination[HexColumnLength + i] = char.IsLetterOrDigit(c) || char.IsSymbol(c) ? c : '.';
                    }
                });
            }

            public int IndexOf(object value)
            {
                // A row taken from another HexDumpRows instance gives -1.
                return value is not HexDumpRow row || !ReferenceEquals(row.Owner, this) ? -1 : row.Index;
            }

            public bool Contains(object value)
            {
                return IndexOf(value) >= 0;
            }

            public IEnumerator GetEnumerator()
            {
                for (int i = 0; i < Count; i++)
                {
                    yield return this[i];
                }
            }

            public void CopyTo(Array array, int index)
            {
                for (int i = 0; i < Count; i++)
                {
                    array.SetValue(this[i], index + i);
                }
            }

            public int Add(object value)
            {
                throw new NotSupportedException();
            }

            public void Clear()
            {
                throw new NotSupportedException();
            }

            public void Insert(int index, object value)
            {
                throw new NotSupportedException();
            }

            public void Remove(object value)
            {
                throw new NotSupportedException();
            }

            public void RemoveAt(int index)
            {
                throw new NotSupportedException();
            }

            private sealed class HexDumpRow(HexDumpRows owner, int index)
            {
                public HexDumpRows Owner { get; } = owner;

                public int Index { get; } = index;

                public string Text => Owner.FormatRow(Index);
            }
        }
    }
}
