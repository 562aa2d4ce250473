using System;
using System.Data;

namespace Arz
{
    /// <summary>
    /// Shared part of the program's typed data sets: each nested DataTable class of a data set
    /// becomes one of its tables, and each table's columns are named with their types.
    /// </summary>
    public class TypedDataSet : DataSet
    {
        private SchemaSerializationMode schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public TypedDataSet(string name)
        {
            this.DataSetName = name;
            foreach (Type type in GetType().GetNestedTypes())
                if (typeof(DataTable).IsAssignableFrom(type))
                    this.Tables.Add((DataTable)Activator.CreateInstance(type));
        }

        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return this.schemaSerializationMode; }
            set { this.schemaSerializationMode = value; }
        }
    }

    /// <summary>
    /// A table whose columns are given as "Name" (text) or "Name:type", the type being i (int),
    /// d (decimal), b (bool) or x (bytes).
    /// </summary>
    public class TypedDataTable : DataTable
    {
        public TypedDataTable(string name, string columns) : base(name)
        {
            foreach (string column in columns.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] part = column.Split(':');
                Type type = typeof(string);
                if (part.Length > 1)
                    switch (part[1])
                    {
                        case "i": type = typeof(int); break;
                        case "d": type = typeof(decimal); break;
                        case "b": type = typeof(bool); break;
                        case "x": type = typeof(byte[]); break;
                    }
                this.Columns.Add(part[0], type);
            }
        }
    }
}
