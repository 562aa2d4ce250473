// Stand-in for the Access (Jet) OLE DB engine, which Mono does not implement: System.Data.OleDb
// over SQLite (Mono.Data.Sqlite). Parameters are bound by position (each '?' takes the next
// parameter in collection order); names and OleDbType are kept but do not affect binding.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Empty = 0, SmallInt = 2, Integer = 3, Single = 4, Double = 5, Currency = 6, Date = 7, BSTR = 8,
        IDispatch = 9, Error = 10, Boolean = 11, Variant = 12, IUnknown = 13, Decimal = 14, TinyInt = 16,
        UnsignedTinyInt = 17, UnsignedSmallInt = 18, UnsignedInt = 19, BigInt = 20, UnsignedBigInt = 21,
        Filetime = 64, Guid = 72, Binary = 128, Char = 129, WChar = 130, Numeric = 131, DBDate = 133,
        DBTime = 134, DBTimeStamp = 135, PropVariant = 138, VarNumeric = 139, VarChar = 200,
        LongVarChar = 201, VarWChar = 202, LongVarWChar = 203, VarBinary = 204, LongVarBinary = 205,
    }

    public sealed class OleDbParameter : DbParameter, ICloneable
    {
        private string _name = "";
        private string _sourceColumn = "";

        public OleDbParameter() { Direction = ParameterDirection.Input; SourceVersion = DataRowVersion.Current; OleDbType = OleDbType.VarWChar; }
        public OleDbParameter(string name, object value) : this() { _name = name ?? ""; Value = value; }
        public OleDbParameter(string name, OleDbType dataType) : this() { _name = name ?? ""; OleDbType = dataType; }
        public OleDbParameter(string name, OleDbType dataType, int size) : this(name, dataType) { Size = size; }
        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn)
            : this(name, dataType, size) { SourceColumn = srcColumn; }
        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion,
            bool sourceColumnNullMapping, object value) : this(parameterName, dbType, size, sourceColumn)
        {
            Direction = direction; Precision = precision; Scale = scale; SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping; Value = value;
        }

        public OleDbType OleDbType { get; set; }
        /// <summary>
        /// DbType is kept apart from OleDbType in this stub. In System.Data.OleDb, setting either
        /// one also sets the other.
        /// </summary>
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get { return _name; } set { _name = value ?? ""; } }
        public override int Size { get; set; }
        public override string SourceColumn { get { return _sourceColumn; } set { _sourceColumn = value ?? ""; } }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }
        public override byte Precision { get; set; }
        public override byte Scale { get; set; }
        /// <summary>
        /// This resets only DbType, to String, and leaves OleDbType as it was. The library's
        /// ResetDbType makes both be inferred from Value again.
        /// </summary>
        public override void ResetDbType() { DbType = DbType.String; }
        public override string ToString() { return _name; }

        public object Clone() { return MemberwiseClone(); }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> _items = new List<OleDbParameter>();

        public new OleDbParameter this[int index] { get { return _items[index]; } set { _items[index] = value; } }
        public new OleDbParameter this[string name]
        {
            get { int i = IndexOf(name); if (i < 0) throw new IndexOutOfRangeException(name); return _items[i]; }
            set { int i = IndexOf(name); if (i < 0) throw new IndexOutOfRangeException(name); _items[i] = value; }
        }

        public OleDbParameter Add(OleDbParameter value) { _items.Add(value); return value; }
        public OleDbParameter Add(string name, OleDbType type) { return Add(new OleDbParameter(name, type)); }
        public OleDbParameter Add(string name, OleDbType type, int size) { return Add(new OleDbParameter(name, type, size)); }
        public OleDbParameter AddWithValue(string name, object value) { return Add(new OleDbParameter(name, value)); }

        public override int Count { get { return _items.Count; } }
        public override object SyncRoot { get { return ((ICollection)_items).SyncRoot; } }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }
        public override int Add(object value) { _items.Add((OleDbParameter)value); return _items.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { _items.Clear(); }
        public override bool Contains(object value) { return _items.Contains(value as OleDbParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)_items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
        public override int IndexOf(object value) { return _items.IndexOf(value as OleDbParameter); }
        public override int IndexOf(string parameterName)
        {
            return _items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        }
        public override void Insert(int index, object value) { _items.Insert(index, (OleDbParameter)value); }
        public override void Remove(object value) { _items.Remove((OleDbParameter)value); }
        public override void RemoveAt(int index) { _items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { _items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return _items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return this[parameterName]; }
        protected override void SetParameter(int index, DbParameter value) { _items[index] = (OleDbParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { this[parameterName] = (OleDbParameter)value; }
    }
}
